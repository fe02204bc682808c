/*
 * Suppresses the missing XML doc comment warning for the whole file and restores it after the
 * namespace. Holds a cloud configuration message of seven values that can be written by
 * XmlSerializer (as attributes of an EVGui_CloudConfiguration root element plus two child
 * elements) or by data contract serialization. It also overrides the CSMessageBase accessor
 * methods, so a caller can turn a property name into a numeric field id, then read, write,
 * describe or create elements for that field by id. Each property setter also raises a matching
 * public Specified flag, and getFieldValue returns that flag so callers can tell "never assigned"
 * from a default value.
 */
#pragma warning disable 1591 
namespace BelriTra {

    /// <summary>
    /// The root element has an empty namespace, and IsNullable false keeps XmlSerializer from
    /// writing an xsi:nil root for a null instance.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfiguration", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfiguration : CSMessageBase {
        
        /// <summary>
        /// Backing fields are read and written only through the properties below, so every write
        /// also raises the matching Specified flag.
        /// </summary>
        private string threatwisePreferredRegionField;
    
        private string uploadURLField;
    
        private System.Collections.Generic.List<BelriTra.CloudServices> serviceListField;
    
        private string downloadURLField;
    
        private bool useUploadUrlForLinksField;
    
        private CommonDataContract.UserPassword uploadUserField;
    
        private int uploadSurveyResultsByDirectDIPField;
    
        /// <summary>
        /// Specified flags all start false, and each becomes true on the first assignment through
        /// its property, even when the assigned value is null, zero or false. Nothing in this class
        /// sets one back to false.
        /// </summary>
        public bool threatwisePreferredRegionFieldSpecified = false;
        public bool uploadURLFieldSpecified = false;
        public bool serviceListFieldSpecified = false;
        public bool downloadURLFieldSpecified = false;
        public bool useUploadUrlForLinksFieldSpecified = false;
        public bool uploadUserFieldSpecified = false;
        public bool uploadSurveyResultsByDirectDIPFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string threatwisePreferredRegion {
            get {
                return this.threatwisePreferredRegionField;
            }
            // Assigning null still counts as specified, so later reads report the field as set
            // with a null value.
            set {
                this.threatwisePreferredRegionField = value;
                this.threatwisePreferredRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: assigning to this property does nothing, and the flag
        /// changes only through the threatwisePreferredRegion setter.
        /// </summary>
        public bool isthreatwisePreferredRegionSet {
            get {
                return this.threatwisePreferredRegionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, so a null value leaves the attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uploadURL {
            get {
                return this.uploadURLField;
            }
            set {
                this.uploadURLField = value;
                this.uploadURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the setter discards its value.
        /// </summary>
        public bool isuploadURLSet {
            get {
                return this.uploadURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ListAttribute records the item type name. XmlElement on a list writes each item as its
        /// own repeated serviceList element, with no wrapper element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("BelriTra.CloudServices")]
        [System.Xml.Serialization.XmlElementAttribute("serviceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.CloudServices> serviceList {
            get {
                return this.serviceListField;
            }
            // Replaces the whole list reference; callers that keep the old list won't see later
            // changes made through this property.
            set {
                this.serviceListField = value;
                this.serviceListFieldSpecified = true;
            }
        }

        public bool isserviceListSet {
            get {
                return this.serviceListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadURL {
            get {
                return this.downloadURLField;
            }
            set {
                this.downloadURLField = value;
                this.downloadURLFieldSpecified = true;
            }
        }

        public bool isdownloadURLSet {
            get {
                return this.downloadURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool reads false both when it was never set and when it was set to false. Only
        /// useUploadUrlForLinksFieldSpecified separates the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useUploadUrlForLinks {
            get {
                return this.useUploadUrlForLinksField;
            }
            set {
                this.useUploadUrlForLinksField = value;
                this.useUploadUrlForLinksFieldSpecified = true;
            }
        }

        public bool isuseUploadUrlForLinksSet {
            get {
                return this.useUploadUrlForLinksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the string, bool and int values, the user/password object is written as a nested
        /// child element rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword uploadUser {
            get {
                return this.uploadUserField;
            }
            set {
                this.uploadUserField = value;
                this.uploadUserFieldSpecified = true;
            }
        }

        public bool isuploadUserSet {
            get {
                return this.uploadUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unset int reads 0, which cannot be told from an explicit 0 without the Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uploadSurveyResultsByDirectDIP {
            get {
                return this.uploadSurveyResultsByDirectDIPField;
            }
            set {
                this.uploadSurveyResultsByDirectDIPField = value;
                this.uploadSurveyResultsByDirectDIPFieldSpecified = true;
            }
        }

        public bool isuploadSurveyResultsByDirectDIPSet {
            get {
                return this.uploadSurveyResultsByDirectDIPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("CloudConfiguration", "BelriTra", 231997665)); 
        }

        /// <summary>
        /// Dispatches first on the id's last digit, then compares the exact id. For example, 755955
        /// % 10 = 5 reaches case 5 and matches serviceList. An id such as 755965 also reaches case
        /// 5 but matches nothing, so the method returns false and leaves fieldValue as the caller
        /// passed it. The return value is the field's Specified flag, not whether the id was known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2: 
                if ((fieldId == 8619372)) {
                    // A null uploadUser yields a new empty UserPassword and false, even if null
                    // was assigned on purpose. Callers get a non-null object but are told nothing
                    // is set.
                    if ((this.uploadUser == null)) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = this.uploadUser;
                        return this.uploadUserFieldSpecified;
                    }
                }
                return false;
            case 3: 
                if ((fieldId == 3546423)) {
                    // Strings are handed out as stored, so a specified field can return true
                    // together with a null value.
                    fieldValue = this.threatwisePreferredRegion;
                    return this.threatwisePreferredRegionFieldSpecified;
                }
                return false;
            case 4: 
                if ((fieldId == 1012624)) {
                    // The int is boxed into fieldValue, so callers must unbox it as int.
                    fieldValue = this.uploadSurveyResultsByDirectDIP;
                    return this.uploadSurveyResultsByDirectDIPFieldSpecified;
                }
                return false;
            case 5: 
                if ((fieldId == 755955)) {
                    // As with uploadUser, a null list becomes a new empty list, and the result is
                    // false whatever the flag says.
                    if ((this.serviceList == null)) {
                        fieldValue = new System.Collections.Generic.List<BelriTra.CloudServices>();
                        return false;
                    }
                    else {
                        fieldValue = this.serviceList;
                        return this.serviceListFieldSpecified;
                    }
                }
                return false;
            case 6: 
                if ((fieldId == 14348206)) {
                    fieldValue = this.uploadURL;
                    return this.uploadURLFieldSpecified;
                }
                return false;
            // Two fields end in 9 (13587399 and 14519159), so this case checks them one after the
            // other.
            case 9: 
                if ((fieldId == 13587399)) {
                    fieldValue = this.downloadURL;
                    return this.downloadURLFieldSpecified;
                }
                else {
                    if ((fieldId == 14519159)) {
                        fieldValue = this.useUploadUrlForLinks;
                        return this.useUploadUrlForLinksFieldSpecified;
                    }
                }
                return false;
            }
            // Last digits 0, 1, 7 and 8 belong to no field and fall through to false.
            return false;
        }

        /// <summary>
        /// Writes through the property setters so the Specified flags are raised. An unknown id is
        /// ignored without error. A value of the wrong type throws InvalidCastException, and a null
        /// value for the int or bool field fails to unbox.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2: 
                if ((fieldId == 8619372)) {
                    // Casting null to a reference type gives null, so this clears uploadUser but
                    // still marks it specified.
                    this.uploadUser = ((CommonDataContract.UserPassword)(fieldValue));
                }
                break;
            case 3: 
                if ((fieldId == 3546423)) {
                    this.threatwisePreferredRegion = ((string)(fieldValue));
                }
                break;
            case 4: 
                if ((fieldId == 1012624)) {
                    // Unboxing needs exactly a boxed int: a boxed long or short holding the same
                    // number throws.
                    this.uploadSurveyResultsByDirectDIP = ((int)(fieldValue));
                }
                break;
            case 5: 
                if ((fieldId == 755955)) {
                    // Stores the caller's list itself, so later changes to that list show through
                    // serviceList.
                    this.serviceList = ((System.Collections.Generic.List<BelriTra.CloudServices>)(fieldValue));
                }
                break;
            case 6: 
                if ((fieldId == 14348206)) {
                    this.uploadURL = ((string)(fieldValue));
                }
                break;
            case 9: 
                if ((fieldId == 13587399)) {
                    this.downloadURL = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 14519159)) {
                        this.useUploadUrlForLinks = ((bool)(fieldValue));
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Only serviceList holds repeated child objects, so it is the only id that yields a new
        /// blank CloudServices item to fill in. Every other id, including the remaining fields,
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = 0;
            tmp = fieldId % 10;
            switch (tmp) {
            case 5: 
                if ((fieldId == 755955)) {
                    return new BelriTra.CloudServices();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other name gives 0, and 0 % 10
        /// = 0 matches no case in the id-based methods, so 0 is treated there as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "threatwisePreferredRegion": 
                return 3546423;
            case "uploadURL": 
                return 14348206;
            case "serviceList": 
                return 755955;
            case "downloadURL": 
                return 13587399;
            case "useUploadUrlForLinks": 
                return 14519159;
            case "uploadUser": 
                return 8619372;
            case "uploadSurveyResultsByDirectDIP": 
                return 1012624;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef, or null for
        /// an unknown id. The first bool argument is true only for serviceList, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2: 
                if ((fieldId == 8619372)) {
                    return new XmlManagedMsg.Fdef("uploadUser", XmlManagedMsg.PrimitiveType.BuiltInObjectEnum, 8619372, false, false);
                }
                return null;
            case 3: 
                if ((fieldId == 3546423)) {
                    return new XmlManagedMsg.Fdef("threatwisePreferredRegion", XmlManagedMsg.PrimitiveType.String, 3546423, false, false);
                }
                return null;
            case 4: 
                if ((fieldId == 1012624)) {
                    return new XmlManagedMsg.Fdef("uploadSurveyResultsByDirectDIP", XmlManagedMsg.PrimitiveType.Int32, 1012624, false, false);
                }
                return null;
            case 5: 
                if ((fieldId == 755955)) {
                    return new XmlManagedMsg.Fdef("serviceList", XmlManagedMsg.PrimitiveType.BuiltInObjectEnum, 755955, true, false);
                }
                return null;
            case 6: 
                if ((fieldId == 14348206)) {
                    return new XmlManagedMsg.Fdef("uploadURL", XmlManagedMsg.PrimitiveType.String, 14348206, false, false);
                }
                return null;
            case 9: 
                if ((fieldId == 13587399)) {
                    return new XmlManagedMsg.Fdef("downloadURL", XmlManagedMsg.PrimitiveType.String, 13587399, false, false);
                }
                else {
                    if ((fieldId == 14519159)) {
                        return new XmlManagedMsg.Fdef("useUploadUrlForLinks", XmlManagedMsg.PrimitiveType.Boolean, 14519159, false, false);
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it. It lists the five XML
        /// attribute fields first, then the two element fields. Its entries must stay identical to
        /// those getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("threatwisePreferredRegion", XmlManagedMsg.PrimitiveType.String, 3546423, false, false));
            res.Add(new XmlManagedMsg.Fdef("uploadURL", XmlManagedMsg.PrimitiveType.String, 14348206, false, false));
            res.Add(new XmlManagedMsg.Fdef("downloadURL", XmlManagedMsg.PrimitiveType.String, 13587399, false, false));
            res.Add(new XmlManagedMsg.Fdef("useUploadUrlForLinks", XmlManagedMsg.PrimitiveType.Boolean, 14519159, false, false));
            res.Add(new XmlManagedMsg.Fdef("uploadSurveyResultsByDirectDIP", XmlManagedMsg.PrimitiveType.Int32, 1012624, false, false));
            res.Add(new XmlManagedMsg.Fdef("serviceList", XmlManagedMsg.PrimitiveType.BuiltInObjectEnum, 755955, true, false));
            res.Add(new XmlManagedMsg.Fdef("uploadUser", XmlManagedMsg.PrimitiveType.BuiltInObjectEnum, 8619372, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, per field id, the attributes that the matching property carries for XML, plus
        /// an IMWSDataMember for every field. An attribute kind the field does not have, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2: 
                if ((fieldId == 8619372)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // No element name is given, so XmlSerializer falls back to the property
                        // name uploadUser.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                break;
            case 3: 
                if ((fieldId == 3546423)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                break;
            case 4: 
                if ((fieldId == 1012624)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                break;
            case 5: 
                if ((fieldId == 755955)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // Names the element explicitly and matches the XmlElement on the
                        // serviceList property.
                        return new System.Xml.Serialization.XmlElementAttribute("serviceList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudServices");
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                }
                break;
            case 6: 
                if ((fieldId == 14348206)) {
                    // Each simple-valued field reports XmlAttributeAttribute, matching the
                    // attribute declared on its property.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                break;
            case 9: 
                if ((fieldId == 13587399)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    // The second field ending in 9, checked only after the downloadURL id fails to
                    // match.
                    if ((fieldId == 14519159)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers for three class-level attribute kinds and returns null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Rebuilds the same root name, empty namespace and IsNullable setting as the
                // XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfiguration") {
                    Namespace = "", 
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
