/*
 * Carries two integer values, appId and minQuota, each paired with a public flag that its property
 * setter raises. The flags let getFieldValue tell a value that was never assigned from one
 * explicitly set to 0. The same values can be reached by integer id: getNameToFieldId maps names
 * to ids, and the get/set, definition and attribute methods resolve an id by its last decimal
 * digit and then by exact match. getAllFields and getFieldDef report both fields with the INT type
 * code, matching the unboxing casts used when writing.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MailboxUsageQuery", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailboxUsageQuery : CSMessageBase {
        
        /// <summary>
        /// Both backing fields are int and start at 0 until assigned.
        /// </summary>
        private int appIdField;
        
        private int minQuotaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minQuota {
            get {
                return this.minQuotaField;
            }
            // Any int is accepted, negative values included; nothing here checks a range before
            // the flag is raised.
            set {
                this.minQuotaField = value;
                this.minQuotaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only minQuotaFieldSpecified; assignments to this property are discarded by its
        /// empty setter.
        /// </summary>
        public bool isminQuotaSet {
            get {
                return this.minQuotaFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MailboxUsageQuery", "AppDataContract", 510221147);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9142044 % 10 = 4 selects appId and 11520838 % 10 = 8 selects minQuota. Any other
            // remainder, including negative ones from negative ids, returns false.
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 4)) {
                if ((fieldId == 9142044)) {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                return false;
            }
            if ((fieldM10 == 8)) {
                if ((fieldId == 11520838)) {
                    // The value is boxed; an unset minQuota yields a boxed 0 paired with false.
                    fieldValue = this.minQuota;
                    return this.minQuotaFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Both branches unbox with (int), so fieldValue must be a boxed int: null throws
        /// NullReferenceException, and any other boxed type throws InvalidCastException. Successful
        /// writes pass through the setters and raise the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 4)) {
                if ((fieldId == 9142044)) {
                    this.appId = ((int)(fieldValue));
                }
            }
            else {
                if ((fieldM10 == 8)) {
                    if ((fieldId == 11520838)) {
                        this.minQuota = ((int)(fieldValue));
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance exists to create, and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldM10 = fieldId % 10;
            switch (fieldM10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive comparison; unrecognised names, and null, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (("appId" == fieldName)) {
                return 9142044;
            }
            else {
                if (("minQuota" == fieldName)) {
                    return 11520838;
                }
                else {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Builds a new INT descriptor per call for either known id; an unknown id, even one in a
        /// matching bucket, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 4)) {
                if ((fieldId == 9142044)) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false);
                }
                return null;
            }
            if ((fieldM10 == 8)) {
                if ((fieldId == 11520838)) {
                    return new XmlManagedMsg.Fdef("minQuota", XmlManagedMsg.PrimitiveType.INT, 11520838, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new list on each call, in declaration order, holding the same descriptors
        /// getFieldDef would return.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("minQuota", XmlManagedMsg.PrimitiveType.INT, 11520838, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Both fields are declared with the same two attributes, so each branch answers the same
        /// two kinds and returns null for the rest.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 4)) {
                if ((fieldId == 9142044)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldM10 == 8)) {
                if ((fieldId == 11520838)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes; the XmlRoot values mirror the declaration on the
        /// class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_MailboxUsageQuery") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public, so it can be changed apart from appId; getFieldValue returns this flag as its
        /// result for appId.
        /// </summary>
        public bool appIdFieldSpecified;
        
        public bool minQuotaFieldSpecified;
    }
}
