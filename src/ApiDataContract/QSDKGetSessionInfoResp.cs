/*
 * Carries a nine-field message, with four integers (lastAccessTime, errorCode, userId, timeout)
 * and five strings (lastLocation, guid, userName, userGuid, clientHostName), all serialized as XML
 * attributes under the root Api_QSDKGetSessionInfoResp. Values are set either through the
 * properties or through setFieldValue by numeric id. In both cases the property setter raises the
 * field's public Specified flag, which getFieldValue later returns alongside the value. The
 * id-based methods bucket ids by their last decimal digit, and buckets 3 and 4 each hold two ids,
 * so those branches test a second id before giving up. getNameToFieldId, getFieldDef and
 * getAllFields hold the same name-to-id table in three places and must be changed together.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute duplicates these XmlRoot settings; changing one without the other makes
    /// the attribute-based and id-based views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_QSDKGetSessionInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSDKGetSessionInfoResp : CSMessageBase {
        
        /// <summary>
        /// These are backing storage for the nine fields. An int left at 0 or a string left null
        /// looks the same as one explicitly given that value, which is why each field has a
        /// separate Specified flag at the end of the class.
        /// </summary>
        private int lastAccessTimeField;
        
        private string lastLocationField;
        
        /// <summary>
        /// errorCode, like the other int fields, is stored as given with no range check. An
        /// explicit 0 differs from a never-set value only through errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        
        private string guidField;
        
        private string userNameField;
        
        private string userGuidField;
        
        private int userIdField;
        
        private int timeoutField;
        
        /// <summary>
        /// clientHostName accepts any string, including empty or null, and either one counts as
        /// specified once assigned.
        /// </summary>
        private string clientHostNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAccessTime {
            get {
                return this.lastAccessTimeField;
            }
            // Every setter in this class takes the same two steps: store the value, then set the
            // flag. Writing a backing field directly would skip the flag, and getFieldValue would
            // then return false for that field.
            set {
                this.lastAccessTimeField = value;
                this.lastAccessTimeFieldSpecified = true;
            }
        }
        
        public bool islastAccessTimeSet {
            get {
                return this.lastAccessTimeFieldSpecified;
            }
            // The setter is empty, so assigning false here does not unmark lastAccessTime; reset
            // lastAccessTimeFieldSpecified instead.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastLocation {
            get {
                return this.lastLocationField;
            }
            set {
                this.lastLocationField = value;
                this.lastLocationFieldSpecified = true;
            }
        }
        
        public bool islastLocationSet {
            get {
                return this.lastLocationFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// guid uses the same id, 3184265, and the same digit-5 bucket as the guid field of
        /// QSDKGetSessionInfoReq, so a value read by that id from one message can be written by
        /// that id into the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        
        public bool isclientHostNameSet {
            get {
                return this.clientHostNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The name, namespace and number passed to Cdef are the same constants for every instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSDKGetSessionInfoResp", "ApiDataContract", 1982916135);
        }
        
        /// <summary>
        /// Lookup has two levels: the last digit of fieldId picks the case, then exact comparisons
        /// pick the field. The value is copied into fieldValue before the flag is returned, so a
        /// known id overwrites fieldValue even when the method returns false; an unknown id leaves
        /// it as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 1579252)) {
                        fieldValue =this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Bucket 3 holds lastAccessTime (6608263) and errorCode (10268693). Example:
                // getNameToFieldId for errorCode gives 10268693, 10268693 % 10 is 3, the first
                // test fails and the second matches, and errorCode is returned with
                // errorCodeFieldSpecified.
                case 3:
                    if ((fieldId == 6608263)) {
                        fieldValue =this.lastAccessTime;
                        return this.lastAccessTimeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10268693)) {
                            fieldValue =this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                // Bucket 4 likewise holds userName (1768694) and userId (2829894). A new field
                // whose id ends in 4 would need a third nested test here and in every other
                // id-based method.
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue =this.userName;
                        return this.userNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2829894)) {
                            fieldValue =this.userId;
                            return this.userIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                // Buckets 5, 7, 8 and 9 hold one id each, and digits 0, 1 and 6 have no field, so
                // they go straight to default.
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue =this.guid;
                        return this.guidFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 12820587)) {
                        fieldValue =this.lastLocation;
                        return this.lastLocationFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 10562878)) {
                        fieldValue =this.clientHostName;
                        return this.clientHostNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 11488609)) {
                        fieldValue =this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Dispatch mirrors getFieldValue, but assignment goes through the properties so the
        /// Specified flag is raised. Unboxing null or a boxed value of another type into an int
        /// field throws, while the string fields accept any string or null and still mark it
        /// specified. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 1579252)) {
                        this.userGuid = ((string)(fieldValue));
                    }
                    break;
                // Within bucket 3 the second id is checked only after the first fails, so each
                // call assigns at most one field.
                case 3:
                    if ((fieldId == 6608263)) {
                        this.lastAccessTime = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10268693)) {
                            this.errorCode = ((int)(fieldValue));
                        }
                    }
                    break;
                // userName is tested before userId; the two ids differ, so the order never changes
                // which field is set.
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2829894)) {
                            this.userId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12820587)) {
                        this.lastLocation = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10562878)) {
                        this.clientHostName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 11488609)) {
                        this.timeout = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// With no case besides default, null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = fieldId%10;
            switch(fieldGroup) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, and anything else returns 0. Since 0 % 10 is 0,
        /// that id lands in no bucket of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "lastAccessTime":
                    return 6608263;
                case "lastLocation":
                    return 12820587;
                case "errorCode":
                    return 10268693;
                case "guid":
                    return 3184265;
                case "userName":
                    return 1768694;
                case "userGuid":
                    return 1579252;
                case "userId":
                    return 2829894;
                case "timeout":
                    return 11488609;
                case "clientHostName":
                    return 10562878;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// A new Fdef is created per call, with the same name, type code and id as the matching
        /// getAllFields entry. An id in a known bucket that fails the exact tests still returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", ((XmlManagedMsg.PrimitiveType) 8), 1579252,false,false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 6608263)) {
                        return new XmlManagedMsg.Fdef("lastAccessTime", ((XmlManagedMsg.PrimitiveType) 1), 6608263,false,false);
                    }
                    else {
                        if ((fieldId == 10268693)) {
                            return new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType) 1), 10268693,false,false);
                        }
                        else {
                            return null;
                        }
                    }
                // As in getFieldValue, bucket 4 returns the userName or userId definition, and
                // null for any other id ending in 4, such as 1768684.
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", ((XmlManagedMsg.PrimitiveType) 8), 1768694,false,false);
                    }
                    else {
                        if ((fieldId == 2829894)) {
                            return new XmlManagedMsg.Fdef("userId", ((XmlManagedMsg.PrimitiveType) 1), 2829894,false,false);
                        }
                        else {
                            return null;
                        }
                    }
                case 5:
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", ((XmlManagedMsg.PrimitiveType) 8), 3184265,false,false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 12820587)) {
                        return new XmlManagedMsg.Fdef("lastLocation", ((XmlManagedMsg.PrimitiveType) 8), 12820587,false,false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 10562878)) {
                        return new XmlManagedMsg.Fdef("clientHostName", ((XmlManagedMsg.PrimitiveType) 8), 10562878,false,false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 11488609)) {
                        return new XmlManagedMsg.Fdef("timeout", ((XmlManagedMsg.PrimitiveType) 1), 11488609,false,false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new nine-entry list in declaration order, not bucket order, so lastAccessTime
        /// comes first and clientHostName last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("lastAccessTime", ((XmlManagedMsg.PrimitiveType) 1), 6608263,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastLocation", ((XmlManagedMsg.PrimitiveType) 8), 12820587,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType) 1), 10268693,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("guid", ((XmlManagedMsg.PrimitiveType) 8), 3184265,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName", ((XmlManagedMsg.PrimitiveType) 8), 1768694,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("userGuid", ((XmlManagedMsg.PrimitiveType) 8), 1579252,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("userId", ((XmlManagedMsg.PrimitiveType) 1), 2829894,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("timeout", ((XmlManagedMsg.PrimitiveType) 1), 11488609,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientHostName", ((XmlManagedMsg.PrimitiveType) 8), 10562878,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// For any of the nine ids, the XmlAttribute kind gives a new XmlAttributeAttribute and the
        /// data-member kind a new IMWSDataMember, with null for every other kind. Unknown ids give
        /// null before the kind is examined.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 1579252)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 6608263)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // This uses the same nested second-id test as getFieldValue, so the bucket
                        // layout must stay identical across all the id-based methods.
                        if ((fieldId == 10268693)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                // Bucket 4 again nests the userId test under userName, and both yield the same
                // attribute kinds.
                case 4:
                    if ((fieldId == 1768694)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 2829894)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 5:
                    if ((fieldId == 3184265)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 12820587)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 10562878)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 11488609)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsdataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Three attribute kinds are answered with fresh instances, and the XmlRoot one uses the
        /// same name, empty namespace and IsNullable false as the class declaration. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.MwsdataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_QSDKGetSessionInfoResp") {
                        Namespace="",
                        IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// All nine flags start false, so a newly built message reports every field as unset until
        /// a setter runs. As public fields they can also be cleared directly, which keeps the
        /// stored value but makes getFieldValue return false.
        /// </summary>
        public bool lastAccessTimeFieldSpecified = false;
        
        public bool lastLocationFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool guidFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool userGuidFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
        
        public bool timeoutFieldSpecified = false;
        
        public bool clientHostNameFieldSpecified = false;
    }
}
