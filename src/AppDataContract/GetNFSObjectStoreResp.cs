namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNFSObjectStoreResp", Namespace="", IsNullable=false)]
    public class GetNFSObjectStoreResp : CSMessageBase {
        
        /// <summary>
        /// Backing list; it stays null until the nfsObjectStores setter or setFieldValue assigns
        /// it.
        /// </summary>
        private System.Collections.Generic.List<NFSObjectStore> nfsObjectStoresField;

        private int analyticsCloudIdField;

        /// <summary>
        /// Becomes true on any assignment through nfsObjectStores, even an assignment of null, and
        /// nothing here resets it; getFieldValue returns it to report whether the field was set.
        /// </summary>
        public bool nfsObjectStoresFieldSpecified = false;

        /// <summary>
        /// Follows the same rule for analyticsCloudId, so assigning 0 still marks the field as set,
        /// which tells a deliberate 0 apart from the int default.
        /// </summary>
        public bool analyticsCloudIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("nfsObjectStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NFSObjectStore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NFSObjectStore> nfsObjectStores {
            get {
                return this.nfsObjectStoresField;
            }
            set {
                // The value is stored and the flag is raised together, so both XML-driven
                // assignment and setFieldValue record that the field is present.
                this.nfsObjectStoresField = value;
                this.nfsObjectStoresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the nfsObjectStores
        /// setter.
        /// </summary>
        public bool isnfsObjectStoresSet
        {
            get { return this.nfsObjectStoresFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int analyticsCloudId {
            get {
                return this.analyticsCloudIdField;
            }
            set {
                this.analyticsCloudIdField = value;
                this.analyticsCloudIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the analyticsCloudId
        /// setter.
        /// </summary>
        public bool isanalyticsCloudIdSet
        {
            get { return this.analyticsCloudIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef Retval = new XmlManagedMsg.Cdef("GetNFSObjectStoreResp", "AppDataContract",513890925);
            return Retval;
        }

        /// <summary>
        /// Looks up a field by id, writes its value to fieldValue and returns whether that field
        /// was set. The last digit of the id picks the branch first. Both ids end in 6 (15287596 %
        /// 10 = 6, 1198026 % 10 = 6), so any other digit returns false at once and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int x1 = fieldId % 10;
            switch ((int)x1) {
                case 6:
                    if ((fieldId == 15287596)) {
                        // A null list comes back to the caller as a fresh empty list together with
                        // false, even when the field was marked specified by assigning null.
                        if (nfsObjectStores == null) {
                            fieldValue = new System.Collections.Generic.List<NFSObjectStore>();
                            return false;
                        }
                        fieldValue = nfsObjectStores;
                        return this.nfsObjectStoresFieldSpecified;
                    }
                    if ((fieldId == 1198026)) {
                        fieldValue = analyticsCloudId;
                        return this.analyticsCloudIdFieldSpecified;
                    }
                    // An id that ends in 6 but matches neither field, such as 16, falls through to
                    // here.
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// specified flag is raised. A value of the wrong type throws InvalidCastException, and a
        /// null for analyticsCloudId throws while unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int x1 = fieldId % 10;
            switch ((int)x1) {
                case 6:
                    if ((fieldId == 15287596)) {
                        this.nfsObjectStores = (System.Collections.Generic.List<NFSObjectStore>)fieldValue;
                    }
                    else if ((fieldId == 1198026)) {
                        this.analyticsCloudId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Hands back a new empty element for a list field, so a reader can fill the list one item
        /// at a time. Only nfsObjectStores is a list here, so analyticsCloudId's id returns null,
        /// as unknown ids do.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int x1 = fieldId % 10;
            switch ((int)x1) {
                case 6:
                    if ((fieldId == 15287596)) {
                        return new NFSObjectStore();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids the other methods use. Matching is case-sensitive, and an
        /// unknown name gives 0, which every id-based method here treats as no field because 0 % 10
        /// is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("nfsObjectStores"): {
                        return 15287596;
                    }
                case ("analyticsCloudId"): {
                        return 1198026;
                    }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a fresh field description on each call. The list field gets true as the fourth
        /// argument and the int gets false, the same values that getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int x1 = fieldId % 10;
            switch ((int)x1) {
                case 6:
                    if ((fieldId == 15287596)) {
                        return new XmlManagedMsg.Fdef("nfsObjectStores", XmlManagedMsg.PrimitiveType.OBJECT, 15287596, true, false);
                    }
                    else if ((fieldId == 1198026)) {
                        return new XmlManagedMsg.Fdef("analyticsCloudId", XmlManagedMsg.PrimitiveType.INT, 1198026, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists both fields with the same descriptions as getFieldDef, with analyticsCloudId
        /// first, so both methods must be changed together when a field is added.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("analyticsCloudId", XmlManagedMsg.PrimitiveType.INT, 1198026, false, false));

            fields.Add(new XmlManagedMsg.Fdef("nfsObjectStores", XmlManagedMsg.PrimitiveType.OBJECT, 15287596, true, false));
            return fields;
        }

        /// <summary>
        /// Builds the attribute objects for a field at run time. A kind the field does not carry,
        /// such as XMLATTRIBUTE for nfsObjectStores, breaks out of the switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int x1 = fieldId % 10;
            switch ((int)x1) {
                case 6:
                    if ((fieldId == 15287596)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("nfsObjectStores") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LISTATTR: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.NFSObjectStore");
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            break;
                        }
                    }
                    else if ((fieldId == 1198026)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// XMLROOT returns the same root name, empty namespace and non-nullable setting as the
        /// class's declared XmlRoot attribute; kinds other than the three listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetNFSObjectStoreResp") {Namespace="", IsNullable=false};
                }
                default:
                break;
            }
            return null;
        }
    }
}
