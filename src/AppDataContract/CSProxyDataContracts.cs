/*
 * Defines six message contracts, each of which exposes its fields both as ordinary properties and
 * through a numeric-id metadata interface inherited from CSMessageBase. Every property setter
 * stores the value and raises a matching public Specified flag, and getFieldValue reports that
 * flag as its result, so a field counts as present only after something has assigned it. Generic
 * callers first turn a field name into an id with getNameToFieldId, then pass that id to
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute. Each id
 * lookup narrows on fieldId % 10 before comparing the exact id, and an unknown id yields false,
 * null or no change.
 */
namespace AppDataContract {
    /// <summary>
    /// Request message carrying AsyncXMLRequestStatusReq entries as repeated xmlRequest elements
    /// under the root App_GetAsyncXMLRequestStatusReq, which has no namespace. The metadata
    /// overrides below hand back the same attributes by enum value, so generic code does not have
    /// to inspect the declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAsyncXMLRequestStatusReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing list, null until assigned; getFieldValue treats a null list as absent whatever
        /// the Specified flag says.
        /// </summary>
        private System.Collections.Generic.List<AsyncXMLRequestStatusReq> xmlRequestField;
        
        /// <summary>
        /// An XmlElement name on a List property makes XmlSerializer write each item as its own
        /// xmlRequest element directly under the root, with no wrapping element around the
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("xmlRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AsyncXMLRequestStatusReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AsyncXMLRequestStatusReq> xmlRequest {
            get {
                return this.xmlRequestField;
            }
            // Assigning null still raises the flag, so isxmlRequestSet becomes true while
            // getFieldValue keeps returning false for the null list; only a direct write to
            // xmlRequestFieldSpecified lowers the flag again.
            set {
                this.xmlRequestField = value;
                this.xmlRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning this property never changes the presence
        /// state; write the public xmlRequestFieldSpecified field instead.
        /// </summary>
        public bool isxmlRequestSet {
            get {
                return this.xmlRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id, so two calls never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAsyncXMLRequestStatusReq", "AppDataContract", 510101742);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit and then on the exact id: 1491576 % 10 is 6, so
        /// only case 6 can match, and any other id returns false with fieldValue left untouched.
        /// When the list is null, the ref value becomes a fresh empty list and the result is false,
        /// so callers always get a non-null list but must check the return value to know whether
        /// the field was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1491576)) {
                        if ((this.xmlRequest == null)) {
                            fieldValue = new System.Collections.Generic.List<AsyncXMLRequestStatusReq>();
                            return false;
                        }
                        fieldValue = this.xmlRequest;
                        return this.xmlRequestFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setter, so the Specified flag is raised even for a null value.
        /// The cast throws InvalidCastException unless the object is this exact List type, and any
        /// id other than 1491576 is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1491576)) {
                        this.xmlRequest = ((System.Collections.Generic.List<AsyncXMLRequestStatusReq>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new blank item of the list's element type for field 1491576 and null for any
        /// other id, so generic code can build list entries without knowing the concrete type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1491576)) {
                        return new AsyncXMLRequestStatusReq();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the member name exactly and case-sensitively; any other name, null included,
        /// yields 0, and because 0 % 10 is 0 and no switch here has case 0, every later lookup with
        /// that id gets its not-found result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "xmlRequest":
                    return 1491576;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here and for every list field in this file, and false
        /// for the single-valued fields; a new descriptor is built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1491576)) {
                        return new XmlManagedMsg.Fdef("xmlRequest", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1491576, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, so callers may change it freely; each entry must stay
        /// identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("xmlRequest", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1491576, true, false));
            return lst;
        }
        
        /// <summary>
        /// Recreates the field's declared attributes on demand: XML_ELEMENT_ATTRIBUTE gives the
        /// element name with unqualified form, LIST_ATTRIBUTE gives the item type name, and
        /// IMWSDATAMEMBER_ATTRIBUTE stands in for DataMember. Any other enum value returns null,
        /// and a wrong id with the right last digit breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1491576)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("xmlRequest") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestStatusReq");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level Serializable and XmlRoot attributes and returns IMWSDataContract
        /// for the DataContract attribute; unlisted enum values give null. The root name and its
        /// empty namespace must stay in step with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDatacontract_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootElement_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Presence flag for xmlRequest; because it is public, writing it directly bypasses the
        /// setter and can mark a null list as set, which getFieldValue still reports as false.
        /// </summary>
        public bool xmlRequestFieldSpecified = false;
    }

    /// <summary>
    /// Response counterpart of the request above, carrying AsyncXMLRequestStatusResp items as
    /// repeated xmlResponse elements under App_GetAsyncXMLRequestStatusResp, with the same id-based
    /// metadata pattern built around field id 15286648.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAsyncXMLRequestStatusResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list, null until assigned; a null value makes getFieldValue report the field as
        /// absent.
        /// </summary>
        private System.Collections.Generic.List<AsyncXMLRequestStatusResp> xmlResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute("xmlResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AsyncXMLRequestStatusResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AsyncXMLRequestStatusResp> xmlResponse {
            get {
                return this.xmlResponseField;
            }
            // Raises the presence flag for any assignment, null included; nothing in this class
            // lowers it again.
            set {
                this.xmlResponseField = value;
                this.xmlResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded, so only the public xmlResponseFieldSpecified field can change
        /// presence directly.
        /// </summary>
        public bool isxmlResponseSet {
            get {
                return this.xmlResponseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAsyncXMLRequestStatusResp", "AppDataContract", 512333184);
        }
        
        /// <summary>
        /// 15286648 % 10 is 8, so only case 8 can reach the exact comparison. A null list produces
        /// a new empty list and false; otherwise the stored list itself goes out, so changes the
        /// caller makes to it show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 15286648)) {
                        if ((this.xmlResponse == null)) {
                            fieldValue = new System.Collections.Generic.List<AsyncXMLRequestStatusResp>();
                            return false;
                        }
                        fieldValue = this.xmlResponse;
                        return this.xmlResponseFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any object that is not a List of
        /// AsyncXMLRequestStatusResp; null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 15286648)) {
                        this.xmlResponse = ((System.Collections.Generic.List<AsyncXMLRequestStatusResp>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type, so this returns a blank
        /// AsyncXMLRequestStatusResp for 15286648 and null for everything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 15286648)) {
                        return new AsyncXMLRequestStatusResp();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Any name other than xmlResponse, including one that differs only in case, maps to 0,
        /// which no lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "xmlResponse":
                    return 15286648;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 15286648)) {
                        return new XmlManagedMsg.Fdef("xmlResponse", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 15286648, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// One entry, built fresh per call and matching the getFieldDef result for 15286648.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("xmlResponse", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 15286648, true, false));
            return lst;
        }
        
        /// <summary>
        /// Same attribute set as the request class: element name, list item type and data-member
        /// marker, with null for unlisted enum values or a mismatched id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 15286648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("xmlResponse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestStatusResp");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Root name App_GetAsyncXMLRequestStatusResp must match the XmlRoot attribute declared on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDatacontract_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootElement_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flag read by getFieldValue and isxmlResponseSet; direct writes bypass
        /// the property setter.
        /// </summary>
        public bool xmlResponseFieldSpecified = false;
    }

    /// <summary>
    /// Message carrying a list of AsyncXMLRequestInfo entries as repeated requestInfoList elements
    /// under App_CancelAsyncXMLRequestReq. It uses the same field name and id, 15260187, as
    /// CompleteAsyncXMLRequestReq, so code keyed only by field id treats the two alike; only the
    /// class descriptor and root element tell them apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CancelAsyncXMLRequestReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CancelAsyncXMLRequestReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing list, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AsyncXMLRequestInfo> requestInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute("requestInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AsyncXMLRequestInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AsyncXMLRequestInfo> requestInfoList {
            get {
                return this.requestInfoListField;
            }
            // Every assignment raises the flag, so an explicitly assigned empty list is reported
            // as set while an untouched field is not.
            set {
                this.requestInfoListField = value;
                this.requestInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; presence changes only through the property setter or the
        /// public field.
        /// </summary>
        public bool isrequestInfoListSet {
            get {
                return this.requestInfoListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CancelAsyncXMLRequestReq", "AppDataContract", 508101156);
        }
        
        /// <summary>
        /// 15260187 % 10 is 7, so only case 7 can match. A null list produces a fresh empty list
        /// with a false result; otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15260187)) {
                        if ((this.requestInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<AsyncXMLRequestInfo>();
                            return false;
                        }
                        fieldValue = this.requestInfoList;
                        return this.requestInfoListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casting throws InvalidCastException for anything but a List of AsyncXMLRequestInfo;
        /// unknown ids, including 0 from an unknown name, leave the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15260187)) {
                        this.requestInfoList = ((System.Collections.Generic.List<AsyncXMLRequestInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a blank AsyncXMLRequestInfo for the list field so generic code can fill it and
        /// append it; null for other ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15260187)) {
                        return new AsyncXMLRequestInfo();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The only recognised name is requestInfoList; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "requestInfoList":
                    return 15260187;
            }
            return 0;
        }
        
        /// <summary>
        /// List field, so the fourth Fdef argument is true, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15260187)) {
                        return new XmlManagedMsg.Fdef("requestInfoList", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 15260187, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Fresh single-entry list per call; keep it identical to getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("requestInfoList", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 15260187, true, false));
            return lst;
        }
        
        /// <summary>
        /// Returns element, list and data-member attributes for 15260187; any other enum value
        /// gives null, and a wrong id ending in 7 falls through the break to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15260187)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("requestInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name here must match the XmlRoot attribute on CancelAsyncXMLRequestReq, since
        /// it is what distinguishes this class from CompleteAsyncXMLRequestReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDatacontract_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootElement_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CancelAsyncXMLRequestReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flag; direct writes bypass the setter.
        /// </summary>
        public bool requestInfoListFieldSpecified = false;
    }

    /// <summary>
    /// Same shape as CancelAsyncXMLRequestReq, down to the field name and id 15260187, but with its
    /// own class descriptor and the root element App_CompleteAsyncXMLRequestReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CompleteAsyncXMLRequestReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompleteAsyncXMLRequestReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing list, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AsyncXMLRequestInfo> requestInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute("requestInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AsyncXMLRequestInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AsyncXMLRequestInfo> requestInfoList {
            get {
                return this.requestInfoListField;
            }
            // Presence becomes true on any assignment, including null.
            set {
                this.requestInfoListField = value;
                this.requestInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Discards assignments; presence is read-only through this property.
        /// </summary>
        public bool isrequestInfoListSet {
            get {
                return this.requestInfoListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompleteAsyncXMLRequestReq", "AppDataContract", 507374371);
        }
        
        /// <summary>
        /// Case 7 covers 15260187 since 15260187 % 10 is 7. A null list returns a new empty list
        /// and false, so a flagged but null field still reads as absent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15260187)) {
                        if ((this.requestInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<AsyncXMLRequestInfo>();
                            return false;
                        }
                        fieldValue = this.requestInfoList;
                        return this.requestInfoListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a mismatched type; null is accepted and marks
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15260187)) {
                        this.requestInfoList = ((System.Collections.Generic.List<AsyncXMLRequestInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// A blank AsyncXMLRequestInfo for the list field, null otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15260187)) {
                        return new AsyncXMLRequestInfo();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "requestInfoList":
                    return 15260187;
            }
            return 0;
        }
        
        /// <summary>
        /// The descriptor marks requestInfoList as a list with true in the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15260187)) {
                        return new XmlManagedMsg.Fdef("requestInfoList", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 15260187, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call, one entry that mirrors getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("requestInfoList", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 15260187, true, false));
            return lst;
        }
        
        /// <summary>
        /// Same attribute mapping as the cancel message; unlisted enum values and mismatched ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15260187)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("requestInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name must stay in step with the class's XmlRoot attribute; the other two cases
        /// mirror Serializable and DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDatacontract_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootElement_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CompleteAsyncXMLRequestReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flag shared by the property, isrequestInfoListSet and getFieldValue.
        /// </summary>
        public bool requestInfoListFieldSpecified = false;
    }

    /// <summary>
    /// Message pairing an integer waitForTime, written as an XML attribute, with a single
    /// AsyncXMLRequestInfo element under App_GetXMLRequestStatusWithWait. Neither field is a list,
    /// so getElementInstance has nothing to create and the fourth Fdef argument is false for both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetXMLRequestStatusWithWait", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetXMLRequestStatusWithWait : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, so only waitForTimeFieldSpecified distinguishes an unset value from an
        /// explicit zero.
        /// </summary>
        private int waitForTimeField;
        
        private AsyncXMLRequestInfo requestInfoField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this as an attribute of the root element instead
        /// of a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int waitForTime {
            get {
                return this.waitForTimeField;
            }
            // Setting 0 explicitly still marks the field as set, which getFieldValue then reports
            // as true.
            set {
                this.waitForTimeField = value;
                this.waitForTimeFieldSpecified = true;
            }
        }
        public bool iswaitForTimeSet {
            get {
                return this.waitForTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no element name given, the element takes the property name, requestInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AsyncXMLRequestInfo requestInfo {
            get {
                return this.requestInfoField;
            }
            set {
                // Raises the flag even when value is null; getFieldValue still reports a null
                // requestInfo as absent.
                this.requestInfoField = value;
                this.requestInfoFieldSpecified = true;
            }
        }
        public bool isrequestInfoSet {
            get {
                return this.requestInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetXMLRequestStatusWithWait", "AppDataContract", 507830107);
        }
        
        /// <summary>
        /// The two ids end in different digits, 8907741 % 10 is 1 and 602113 % 10 is 3, so each
        /// case checks one id. For a null requestInfo a blank AsyncXMLRequestInfo goes out with
        /// false; waitForTime has no null case, so its boxed value, 0 when never set, always goes
        /// out and only the return value signals presence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8907741)) {
                        if ((this.requestInfo == null)) {
                            fieldValue = new AsyncXMLRequestInfo();
                            return false;
                        }
                        fieldValue = this.requestInfo;
                        return this.requestInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 602113)) {
                        fieldValue = this.waitForTime;
                        return this.waitForTimeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing to int requires a boxed int: a null object throws NullReferenceException and a
        /// boxed long or string throws InvalidCastException. requestInfo accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8907741)) {
                        this.requestInfo = ((AsyncXMLRequestInfo)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 602113)) {
                        this.waitForTime = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two names to their ids; anything else gives 0, which ends in 0 and matches no
        /// case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "waitForTime":
                    return 602113;
                case "requestInfo":
                    return 8907741;
            }
            return 0;
        }
        
        /// <summary>
        /// waitForTime is described as INTEGER and requestInfo as COMPLEX_TYPE; both carry false in
        /// the fourth argument because neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8907741)) {
                        return new XmlManagedMsg.Fdef("requestInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 8907741, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 602113)) {
                        return new XmlManagedMsg.Fdef("waitForTime", XmlManagedMsg.PrimitiveType.INTEGER, 602113, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Entries follow declaration order, waitForTime first, and not the ascending-digit order
        /// of the switches; callers relying on order get this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("waitForTime", XmlManagedMsg.PrimitiveType.INTEGER, 602113, false, false));
            lst.Add(new XmlManagedMsg.Fdef("requestInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 8907741, false, false));
            return lst;
        }
        
        /// <summary>
        /// waitForTime answers XML_ATTRIBUTE_ATTRIBUTE and gives null for XML_ELEMENT_ATTRIBUTE,
        /// while requestInfo does the reverse, so generic code can tell attribute fields from
        /// element fields by which request succeeds. requestInfo's element attribute has no name,
        /// matching the declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8907741)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 602113)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class attributes mirrored by enum value; the root name must match the XmlRoot attribute
        /// above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDatacontract_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootElement_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetXMLRequestStatusWithWait") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Needed because an int has no null state to mark absence.
        /// </summary>
        public bool waitForTimeFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for requestInfo; a true flag with a null value still reads as absent
        /// through getFieldValue.
        /// </summary>
        public bool requestInfoFieldSpecified = false;
    }

    /// <summary>
    /// Response carrying a list of StoragePolicyCopyPrecedence entries as repeated copyInfo
    /// elements, plus an optional GenericResp error element, under
    /// App_GetStoragePolicyCopyPrecedenceResp. The two fields end in different digits, so each
    /// switch case holds one id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyPrecedenceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetStoragePolicyCopyPrecedenceResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopyPrecedence> copyInfoField;
        
        /// <summary>
        /// Single error object, null until assigned.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("copyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.StoragePolicyCopyPrecedence")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoragePolicyCopyPrecedence> copyInfo {
            get {
                return this.copyInfoField;
            }
            // Raises copyInfoFieldSpecified on every assignment, null included.
            set {
                this.copyInfoField = value;
                this.copyInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool iscopyInfoSet {
            get {
                return this.copyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unnamed XmlElement, so the element name is the property name, error, with unqualified
        /// form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Any assignment marks error as set, independently of copyInfo.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Discards assignments; presence is changed only by the property setter or the public
        /// field.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetStoragePolicyCopyPrecedenceResp", "AppDataContract", 509435942);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4, selecting error, and 13813187 % 10 is 7, selecting copyInfo. A null
        /// error produces a blank GenericResp and a null copyInfo an empty list, both with false,
        /// so callers always receive a non-null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13813187)) {
                        if ((this.copyInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<StoragePolicyCopyPrecedence>();
                            return false;
                        }
                        fieldValue = this.copyInfo;
                        return this.copyInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Each cast throws InvalidCastException on a mismatched type; a null object is stored and
        /// flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13813187)) {
                        this.copyInfo = ((System.Collections.Generic.List<StoragePolicyCopyPrecedence>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an item type to create; the error id ends in 4, which has no
        /// case here, so it returns null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 13813187)) {
                        return new StoragePolicyCopyPrecedence();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two member names to their ids; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyInfo":
                    return 13813187;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// copyInfo carries true in the fourth argument as a list and error carries false as a
        /// single object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 12898824, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13813187)) {
                        return new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13813187, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Declaration order, copyInfo then error, differs from the digit order used by the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13813187, true, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 12898824, false, false));
            return lst;
        }
        
        /// <summary>
        /// error offers only the unnamed element and data-member attributes, so a LIST_ATTRIBUTE
        /// request for it returns null, while copyInfo also answers with its item type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13813187)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("copyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyPrecedence");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns class attributes by enum value; keep the root name identical to the class's
        /// XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDatacontract_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootElement_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyPrecedenceResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Presence flag for copyInfo, read by getFieldValue and iscopyInfoSet.
        /// </summary>
        public bool copyInfoFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for error; direct writes bypass the property setter.
        /// </summary>
        public bool errorFieldSpecified = false;
    }
}
