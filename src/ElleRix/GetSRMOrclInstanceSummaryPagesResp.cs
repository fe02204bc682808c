/*
 * Response message that pairs a list of StorageUsageHistory entries with one
 * SRMOrclInstanceProperties object, both optional. Both are exposed to the XML and data-contract
 * serializers as unqualified child elements, and to a field-id message layer through the
 * CSMessageBase overrides. The two fields fall in different last-digit buckets, 15333806 under 6
 * and 12900827 under 7, and every lookup switches on that digit before the exact id. Each setter
 * raises a presence flag. getFieldValue substitutes a fresh empty object whenever a field is null,
 * so either known id always yields a non-null value.
 */
namespace ElleRix {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMOrclInstanceSummaryPagesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMOrclInstanceSummaryPagesResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The getter returns this same list instance, not a copy.
        /// </summary>
        private System.Collections.Generic.List<StorageUsageHistory> storageusageHistoryField;
        
        private SRMOrclInstanceProperties instancePropsField;
        
        [System.Xml.Serialization.XmlElementAttribute("storageusageHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.StorageUsageHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StorageUsageHistory> storageusageHistory {
            get {
                return this.storageusageHistoryField;
            }
            set {
                this.storageusageHistoryField = value;
                // Raised even when the assigned list is null or empty, so the flag records that an
                // assignment happened, not that there is content.
                this.storageusageHistoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; raise or clear presence through
        /// storageusageHistoryFieldSpecified instead.
        /// </summary>
        public bool isstorageusageHistorySet {
            get {
                return this.storageusageHistoryFieldSpecified;
            }
            set {}
        }

        public bool storageusageHistoryFieldSpecified = false;

        /// <summary>
        /// A child element rather than an attribute, because XML attributes cannot hold a complex
        /// object like this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMOrclInstanceProperties instanceProps {
            get {
                return this.instancePropsField;
            }
            set {
                this.instancePropsField = value;
                // Raised even for null, which getFieldValue then still reports as unset.
                this.instancePropsFieldSpecified = true;
            }
        }
        
        public bool isinstancePropsSet {
            get {
                return this.instancePropsFieldSpecified;
            }
            set {}
        }

        public bool instancePropsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("GetSRMOrclInstanceSummaryPagesResp", "ElleRix", 268435771);
        }

       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                switch (fieldId) {
                    case 15333806: // storageusageHistory
                        // A null list comes back as a new empty list with false, even if the flag
                        // is true. For example, storageusageHistory = null sets the flag, yet this
                        // call still returns false.
                        if (storageusageHistory == null) {
                            fieldValue = new System.Collections.Generic.List<StorageUsageHistory>();
                            return false;
                        }
                        fieldValue = storageusageHistory;
                        return storageusageHistoryFieldSpecified;
                }
                return false;
                case 7:
                switch (fieldId) {
                    case 12900827: // instanceProps
                        // Same substitution for instanceProps: a new, unpopulated
                        // SRMOrclInstanceProperties with false.
                        if (instanceProps == null) {
                            fieldValue = new SRMOrclInstanceProperties();
                            return false;
                        }
                        fieldValue = instanceProps;
                        return instancePropsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // 6 and 7 are the last digits of the two ids; any other id is ignored.
                case 6:
                switch (fieldId) {
                    case 15333806: // storageusageHistory
                        // The cast accepts null and the exact List<StorageUsageHistory> type; any
                        // other type throws InvalidCastException.
                        this.storageusageHistory = (System.Collections.Generic.List<StorageUsageHistory>)fieldValue;
                        break;
                }
                break;
                case 7:
                switch (fieldId) {
                    case 12900827: // instanceProps
                        this.instanceProps = (SRMOrclInstanceProperties)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new empty StorageUsageHistory for the list id, and null for every other id,
        /// instanceProps included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                switch (fieldId) {
                    case 15333806: // storageusageHistory
                        return new StorageUsageHistory();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown or null names give 0, an id neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storageusageHistory":
                    return 15333806;
                case "instanceProps":
                    return 12900827;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are typed Cdef, and the fourth Fdef argument is true only for the list
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                switch (fieldId) {
                    case 15333806: // storageusageHistory                   
                         return  new XmlManagedMsg.Fdef("storageusageHistory", XmlManagedMsg.PrimitiveType.Cdef, 15333806, true, false);
                }
                return null;
                case 7:
                switch (fieldId) {
                    case 12900827: // instanceProps                   
                         return  new XmlManagedMsg.Fdef("instanceProps", XmlManagedMsg.PrimitiveType.Cdef, 12900827, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding the same two definitions getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            // storageusageHistory                   
            ret.Add(new XmlManagedMsg.Fdef("storageusageHistory", XmlManagedMsg.PrimitiveType.Cdef, 15333806, true, false));
            // instanceProps                   
            ret.Add(new XmlManagedMsg.Fdef("instanceProps", XmlManagedMsg.PrimitiveType.Cdef, 12900827, false, false));

            return ret;
        }

        /// <summary>
        /// Only the list field answers the List kind. Its XmlElement names the element
        /// storageusageHistory explicitly, while instanceProps returns an unnamed one, as on the
        /// properties. Other kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                switch (fieldId) {
                    case 15333806: // storageusageHistory
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("storageusageHistory") {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.StorageUsageHistory");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                                   
                }
                return null;
                case 7:
                switch (fieldId) {
                    case 12900827: // instanceProps
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                  
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind. The XmlRoot repeats this class's element name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMOrclInstanceSummaryPagesResp") {
        Namespace = "", IsNullable = false};
                }
            }
            return null;
        }   
    }
}
