/*
 * Carries an integer appId and a string userGuid, each with a flag recording whether it has been
 * assigned. Generic code can read, write and describe both values by integer field id as well as
 * through the properties. Assigning either property sets its flag, and that flag is what
 * getFieldValue reports back. Lookups first split ids by their last decimal digit (1579252 ends in
 * 2, 9142044 in 4) and then compare the full id. getNameToFieldId supplies ids for names, while
 * getAllFields, getFieldDef and getFieldAttribute describe the fields to metadata-driven callers.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MailboxInfoQuery", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailboxInfoQuery : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so an unset appId can be told apart from an explicit 0 only through
        /// appIdFieldSpecified.
        /// </summary>
        private int appIdField;
        
        private string userGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            // Setting appId to 0 still marks it specified; the flag, not the value, records
            // presence.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so only the appId setter changes what this
        /// returns.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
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
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MailboxInfoQuery", "AppDataContract", 519038598);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket order does not matter because each id has a single remainder. A negative id
            // gives a negative remainder and falls through to false.
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 2)) {
                if ((fieldId == 1579252)) {
                    fieldValue = this.userGuid;
                    return this.userGuidFieldSpecified;
                }
                return false;
            }
            if ((fieldM10 == 4)) {
                if ((fieldId == 9142044)) {
                    // The int is boxed into fieldValue; when appId is unset, the caller receives a
                    // boxed 0 together with false.
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// The int branch unboxes with a direct cast, which needs a boxed int exactly: a boxed long
        /// or short throws InvalidCastException, and null throws NullReferenceException. A null
        /// string is accepted for userGuid and still marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 2)) {
                if ((fieldId == 1579252)) {
                    this.userGuid = ((string)(fieldValue));
                }
            }
            else {
                if ((fieldM10 == 4)) {
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create, and null comes back for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldM10 = fieldId % 10;
            switch (fieldM10) {
            }
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive match. Unknown names map to 0, which falls into no bucket
        /// in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (("appId" == fieldName)) {
                return 9142044;
            }
            else {
                if (("userGuid" == fieldName)) {
                    return 1579252;
                }
                else {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// The type codes differ per field, INT for appId and STRING for userGuid, and they agree
        /// with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 2)) {
                if ((fieldId == 1579252)) {
                    return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
                }
                return null;
            }
            if ((fieldM10 == 4)) {
                if ((fieldId == 9142044)) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on each call, with appId first; its entries equal what getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Both fields carry the same two attribute kinds, so the branches differ only in the id
        /// they test; anything else yields null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 2)) {
                if ((fieldId == 1579252)) {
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
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot element name and settings
        /// match the declaration on the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_MailboxInfoQuery") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// The appId setter sets this and never clears it; being public, other code can change it
        /// directly.
        /// </summary>
        public bool appIdFieldSpecified;
        
        public bool userGuidFieldSpecified;
    }
}
