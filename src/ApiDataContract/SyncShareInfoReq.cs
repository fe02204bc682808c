/*
 * Describes a request that carries a list of AppDataContract.ShareInfo entries plus two integer
 * attributes, maxSyncConfigId and indexClientId. Each can be read and written through a typed
 * property or a numeric field id. Property setters raise public Specified flags, which
 * getFieldValue returns as its result. Every id-based method picks a branch by fieldId % 10 before
 * comparing the exact id. getElementInstance returns a new, empty ShareInfo for the shares id and
 * null for the others.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SyncShareInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyncShareInfoReq : CSMessageBase {
        
        /// <remarks/>
        public bool sharesFieldSpecified = false;

        /// <remarks/>
        public bool maxSyncConfigIdFieldSpecified = false;

        /// <remarks/>
        public bool indexClientIdFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. In that case getFieldValue returns a new empty list and
        /// reports shares as unset.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ShareInfo> sharesField;

        /// <summary>
        /// Defaults to 0; maxSyncConfigIdFieldSpecified alone tells that apart from an explicit 0.
        /// </summary>
        private int maxSyncConfigIdField;

        private int indexClientIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ShareInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ShareInfo> shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                // A null list also raises sharesFieldSpecified, though getFieldValue reports a
                // null shares as unset.
                this.sharesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issharesSet {
            get {
                return this.sharesFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the shares setter or
            // by writing sharesFieldSpecified directly.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxSyncConfigId {
            get {
                return this.maxSyncConfigIdField;
            }
            set {
                this.maxSyncConfigIdField = value;
                this.maxSyncConfigIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismaxSyncConfigIdSet {
            get {
                return this.maxSyncConfigIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexClientId {
            get {
                return this.indexClientIdField;
            }
            set {
                this.indexClientIdField = value;
                this.indexClientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isindexClientIdSet {
            get {
                return this.indexClientIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SyncShareInfoReq", "ApiDataContract", 1992988300);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // indexClientId (7721272) ends in 2. shares (2403444) and maxSyncConfigId (14515004)
            // both end in 4 and are told apart inside case 4.
            int __indexFieldId = fieldId % 10;
            switch (__indexFieldId) {
                case 2:
                    if (fieldId==7721272) {
                        fieldValue = this.indexClientId;
                        return indexClientIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId==2403444) {
                        // A null shares yields a fresh empty list, not stored here, and false
                        // regardless of sharesFieldSpecified.
                        if (this.shares == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ShareInfo>();
                            return false;
                        }
                        // The stored list itself is returned, so adding to it changes this
                        // message.
                        fieldValue = this.shares;
                        return sharesFieldSpecified;
                    }
                    if (fieldId==14515004) {
                        fieldValue = this.maxSyncConfigId;
                        return maxSyncConfigIdFieldSpecified;
                    }
                    return false;
                // Unknown ids, including 0 from getNameToFieldId, return false with fieldValue
                // unchanged.
                default: return false;
            }

        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==7721272) {
                        this.indexClientId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId==2403444) {
                        // A null fieldValue stores null and still raises the Specified flag
                        // through the property. A value that is not a List<ShareInfo> throws
                        // InvalidCastException.
                        this.shares = ((System.Collections.Generic.List<AppDataContract.ShareInfo>)(fieldValue));
                        break;
                    }

                    if (fieldId==14515004) {
                        // Unboxing throws NullReferenceException for null and InvalidCastException
                        // for a boxed non-int.
                        this.maxSyncConfigId = ((int)(fieldValue));
                        break;
                    }
                    // Any other id is ignored without error.
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int __indexFieldId = fieldId % 10;
            switch (__indexFieldId) {
                case 4:
                    if (fieldId==2403444) {
                        // Returns a new ShareInfo on every call. It is not added to shares; that
                        // is left to the caller.
                        return new AppDataContract.ShareInfo();
                    }
                    break;
                default: break;;
            }

            // Every other id, including the two int fields, yields null.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shares": return 2403444;
                case "maxSyncConfigId": return 14515004;
                case "indexClientId": return 7721272;
                // Names match exactly and case-sensitively; 0 is the not-found result and matches
                // no case elsewhere.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7721272) { // SyncShareInfoReq.indexClientId
                        return new XmlManagedMsg.Fdef("indexClientId", XmlManagedMsg.PrimitiveType.Int, 7721272, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2403444) { // SyncShareInfoReq.shares
                        // The fourth argument is true only for this list field, and its items are
                        // typed as PrimitiveType.Message.
                        return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.Message, 2403444, true, false);
                    }
                    if (fieldId == 14515004) { // SyncShareInfoReq.maxSyncConfigId
                        return new XmlManagedMsg.Fdef("maxSyncConfigId", XmlManagedMsg.PrimitiveType.Int, 14515004, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The two attribute fields come first and the shares element last. Each entry comes
            // from getFieldDef, so an id missing there would add null.
            tmp.Add(getFieldDef(14515004)); // SyncShareInfoReq.maxSyncConfigId
            tmp.Add(getFieldDef(7721272)); // SyncShareInfoReq.indexClientId
            tmp.Add(getFieldDef(2403444)); // SyncShareInfoReq.shares
            return tmp;
        }

        /// <summary>
        /// Returns a new attribute for a known field and kind. Any other combination, such as
        /// XmlElementAttribute for indexClientId, falls through to return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7721272) { // SyncShareInfoReq.indexClientId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2403444) { // SyncShareInfoReq.shares
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("shares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.ShareInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14515004) { // SyncShareInfoReq.maxSyncConfigId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot case repeats the name Api_SyncShareInfoReq, the empty namespace and
        /// IsNullable false from the class declaration. Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_SyncShareInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
