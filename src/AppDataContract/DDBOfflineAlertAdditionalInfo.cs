/*
 * Holds six scalar values, all written as XML attributes of a single element: a path string, four
 * signed 64-bit numbers and one unsigned 64-bit number. Each value sits in a private field behind
 * a property whose setter also raises a public Specified flag, so an explicit zero or null can be
 * told apart from a value never set. The CSMessageBase overrides expose the same six values by
 * numeric id. getNameToFieldId maps a name to its id, and the value, definition and attribute
 * lookups switch on the id's last decimal digit before comparing the full id. Three ids share the
 * last digit 6, so that case tests them one after another.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services;
using XmlManagedMsg;

namespace AppDataContract {
    [System.Serializable(), System.Xml.Serialization.XmlRoot("App_DDBOfflineAlertAdditionalInfo", Namespace="", IsNullable=false), DataContract]
    public class DDBOfflineAlertAdditionalInfo: CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands it out as is, null included, and reports the
        /// flag.
        /// </summary>
        private string storePathField;
        
        /// <summary>
        /// Defaults to 0; the Specified flag is what separates a stored 0 from no value.
        /// </summary>
        private long sidbSubStoreIdField;
        
        /// <summary>
        /// The only unsigned field. It is described as PrimitiveType.UInt64, and setFieldValue
        /// needs a boxed ulong for it.
        /// </summary>
        private ulong offlineReasonField;
        
        private long storagePolicyCopyIdField;
        
        private long storagePolicyIdField;
        
        private long sidbStoreIdField;
        
        /// <summary>
        /// Each flag starts false and turns true in its property setter, whatever value is
        /// assigned. They are public, so callers can clear them to mark a field unset again.
        /// </summary>
        public bool storePathFieldSpecified = false;
        
        public bool sidbSubStoreIdFieldSpecified = false;
        
        public bool offlineReasonFieldSpecified = false;
        
        public bool storagePolicyCopyIdFieldSpecified = false;
        
        public bool storagePolicyIdFieldSpecified = false;
        
        public bool sidbStoreIdFieldSpecified = false;

        /// <summary>
        /// Like every property in this class, it maps to an XML attribute rather than a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember]
        public string storePath {
            get {
                return this.storePathField;
            }
            set {
                this.storePathField = value;
                this.storePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the storePath setter or the public flag changes what
        /// this reports.
        /// </summary>
        public bool isstorePathSet {
            get {
                return this.storePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning any value, 0 included, marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember]
        public long sidbSubStoreId {
            get {
                return this.sidbSubStoreIdField;
            }
            set {
                this.sidbSubStoreIdField = value;
                this.sidbSubStoreIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isstorePathSet.
        /// </summary>
        public bool issidbSubStoreIdSet {
            get {
                return this.sidbSubStoreIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the full ulong range, from 0 to 18446744073709551615.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember]
        public ulong offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isstorePathSet.
        /// </summary>
        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same setter pattern as sidbSubStoreId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember]
        public long storagePolicyCopyId {
            get {
                return this.storagePolicyCopyIdField;
            }
            set {
                this.storagePolicyCopyIdField = value;
                this.storagePolicyCopyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isstorePathSet.
        /// </summary>
        public bool isstoragePolicyCopyIdSet {
            get {
                return this.storagePolicyCopyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same setter pattern as sidbSubStoreId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember]
        public long storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isstorePathSet.
        /// </summary>
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same setter pattern as sidbSubStoreId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember]
        public long sidbStoreId {
            get {
                return this.sidbStoreIdField;
            }
            set {
                this.sidbStoreIdField = value;
                this.sidbStoreIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isstorePathSet.
        /// </summary>
        public bool issidbStoreIdSet {
            get {
                return this.sidbStoreIdFieldSpecified;
            }
            set {
            }
        }

        // This implements the CSMessageBase.getClassDef method.
        public override XmlManagedMsg.Cdef getClassDef() {
            // Names this type to the framework; the number is only passed through here.
            return new XmlManagedMsg.Cdef("DDBOfflineAlertAdditionalInfo", "AppDataContract", 508850288);
        }

        // This implements the CSMessageBase.getFieldValue method.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case: 349703 gives 3, 11739624 gives 4, 9947485 gives 5,
            // and 14121126, 8568816 and 10691976 all give 6. That is why case 6 checks three ids
            // in turn.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 3:
                /* offlineReason */
                if ((fieldId == 349703)) {
                    // The value is boxed and always handed out. An unset value comes back as 0
                    // with a false result.
                    fieldValue = offlineReason;
                    return offlineReasonFieldSpecified;
                }
                break;
            case 4:
                /* sidbStoreId */
                if ((fieldId == 11739624)) {
                    fieldValue = sidbStoreId;
                    return sidbStoreIdFieldSpecified;
                }
                break;
            case 5:
                /* storagePolicyCopyId */
                if ((fieldId == 9947485)) {
                    fieldValue = storagePolicyCopyId;
                    return storagePolicyCopyIdFieldSpecified;
                }
                break;
            case 6:
                /* storePath */
                if ((fieldId == 14121126)) {
                    // The string can be null while the result is true, when null was assigned
                    // explicitly.
                    fieldValue = storePath;
                    return storePathFieldSpecified;
                }
                /* sidbSubStoreId */
                if ((fieldId == 8568816)) {
                    // Tried only after the storePath id fails to match; the order of the three
                    // checks does not change the outcome, since the ids differ.
                    fieldValue = sidbSubStoreId;
                    return sidbSubStoreIdFieldSpecified;
                }
                /* storagePolicyId */
                if ((fieldId == 10691976)) {
                    fieldValue = storagePolicyId;
                    return storagePolicyIdFieldSpecified;
                }
                // An id ending in 6 that is none of the three falls out of the case and returns
                // false.
                break;
            }
            // Unknown ids leave fieldValue unchanged.
            return false;
        }
        
        // This implements the CSMessageBase.setFieldValue method.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so each match raises that field's Specified flag.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 3:
                /* offlineReason */
                if ((fieldId == 349703)) {
                    // Unboxing needs the exact type. A boxed long or int throws
                    // InvalidCastException here, even when the number would fit.
                    this.offlineReason = ((ulong)(fieldValue));
                    break;
                }
                break;
            case 4:
                /* sidbStoreId */
                if ((fieldId == 11739624)) {
                    // Needs a boxed long; a boxed int throws on unboxing, and so does null.
                    this.sidbStoreId = ((long)(fieldValue));
                    break;
                }
                break;
            case 5:
                /* storagePolicyCopyId */
                if ((fieldId == 9947485)) {
                    this.storagePolicyCopyId = ((long)(fieldValue));
                    break;
                }
                break;
            case 6:
                /* storePath */
                if ((fieldId == 14121126)) {
                    // A null is accepted, stored, and still marks the field specified; any
                    // non-string object throws InvalidCastException.
                    this.storePath = ((string)(fieldValue));
                    break;
                }
                /* sidbSubStoreId */
                if ((fieldId == 8568816)) {
                    this.sidbSubStoreId = ((long)(fieldValue));
                    break;
                }
                /* storagePolicyId */
                if ((fieldId == 10691976)) {
                    this.storagePolicyId = ((long)(fieldValue));
                    break;
                }
                // An id that matches nothing is ignored, with no error.
                break;
            }
        }
        
        // This implements the CSMessageBase.getElementInstance method.
        public override object getElementInstance(int fieldId) {
            // No cases, so every id gives null.
            int lookup = fieldId % 10;
            switch (lookup) {
            }
            return null;
        }

        // This implements the CSMessageBase.getNameToFieldId method.
        public override int getNameToFieldId(string fieldName) {
             // Exact, case-sensitive name match. Unknown names and null give 0, which matches no
             // case in the id-based lookups.
             switch(fieldName) {
                case "storePath": return 14121126;
                case "sidbSubStoreId": return 8568816;
                case "offlineReason": return 349703;
                case "storagePolicyCopyId": return 9947485;
                case "storagePolicyId": return 10691976;
                case "sidbStoreId": return 11739624;
             }
             return 0;
        }

        // This implements the CSMessageBase.getFieldDef method.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same lookup as getFieldValue. Each field reports its type category, String, Int64 or
            // UInt64, with both trailing flags false.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 3:
                /* offlineReason */
                if ((fieldId == 349703)) {
                    return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.UInt64, 349703, false, false);
                }
                break;
            case 4:
                /* sidbStoreId */
                if ((fieldId == 11739624)) {
                    return new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.Int64, 11739624, false, false);
                }
                break;
            case 5:
                /* storagePolicyCopyId */
                if ((fieldId == 9947485)) {
                    return new XmlManagedMsg.Fdef("storagePolicyCopyId", XmlManagedMsg.PrimitiveType.Int64, 9947485, false, false);
                }
                break;
            case 6:
                /* storePath */
                if ((fieldId == 14121126)) {
                    return new XmlManagedMsg.Fdef("storePath", XmlManagedMsg.PrimitiveType.String, 14121126, false, false);
                }
                /* sidbSubStoreId */
                if ((fieldId == 8568816)) {
                    return new XmlManagedMsg.Fdef("sidbSubStoreId", XmlManagedMsg.PrimitiveType.Int64, 8568816, false, false);
                }
                /* storagePolicyId */
                if ((fieldId == 10691976)) {
                    return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.Int64, 10691976, false, false);
                }
                break;
            }
            // Null for any id not matched above.
            return null;
        }

        // This implements the CSMessageBase.getAllFields method.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, listing the six fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("storePath", XmlManagedMsg.PrimitiveType.String, 14121126, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sidbSubStoreId", XmlManagedMsg.PrimitiveType.Int64, 8568816, false, false));
            fields.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.UInt64, 349703, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyCopyId", XmlManagedMsg.PrimitiveType.Int64, 9947485, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.Int64, 10691976, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.Int64, 11739624, false, false));
            return fields;
        }

        // This implements the CSMessageBase.getFieldAttribute method.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field here answers XmlAttributeAttrInstance and IMWSDataMemberInstance only.
            // XmlElementAttrInstance, or any other kind, gives null.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 3:
                /* offlineReason */
                if ((fieldId == 349703)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrInstance:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberInstance:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                /* sidbStoreId */
                if ((fieldId == 11739624)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrInstance:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberInstance:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                /* storagePolicyCopyId */
                if ((fieldId == 9947485)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrInstance:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberInstance:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                /* storePath */
                if ((fieldId == 14121126)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrInstance:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberInstance:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                /* sidbSubStoreId */
                if ((fieldId == 8568816)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrInstance:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberInstance:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                /* storagePolicyId */
                if ((fieldId == 10691976)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrInstance:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberInstance:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // An id ending in 6 that is none of the three gives null.
                break;
            }
            return null;
        }

        // This implements the CSMessageBase.getClassAttribute method.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes as new instances. The root name must stay equal to the
            // XmlRoot on the class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractInstance:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableInstance:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootInstance:
                return new System.Xml.Serialization.XmlRootAttribute("App_DDBOfflineAlertAdditionalInfo") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind gives null.
            return null;
        }
    }
}
