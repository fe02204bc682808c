/*
 * Holds a request with a client ID and an application type, both unsigned 64-bit values written as
 * XML attributes under the root QSMGui_SRMGetExchangeSubClientAffinityReq. Each setter records the
 * assignment in a public Specified flag. The CSMessageBase overrides give generic access by
 * numeric field ID: names map to IDs, and IDs map to definitions, values and attribute objects.
 * Every lookup first buckets on the ID's last decimal digit and then compares the exact ID.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using databrowseDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetExchangeSubClientAffinityReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SRMGetExchangeSubClientAffinityReq : CSMessageBase {
        
        private ulong clientIdField;
        
        private ulong appTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Assigning any value, 0 included, marks clientId as specified. The class never resets
            // the flag.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the assignment flag. The empty setter discards writes, so the flag can only be
        /// changed through clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            // As with clientId, the flag is raised for every value stored.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class code 0x100000B7 is one less than the 0x100000B8 used by
        /// SRMGetExchangeSubClientAffinityResp.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SRMGetExchangeSubClientAffinityReq", "ElleRix", 0x100000B7);
        }

        /// <summary>
        /// 2438726 % 10 is 6, which reaches clientId in case 6. 11371771 % 10 is 1, which reaches
        /// appType in case 1. An unassigned field still yields its current value (0 unless set)
        /// together with false. Unknown IDs leave fieldValue as it was and return false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The (UInt64) cast unboxes only a boxed ulong. A boxed long or int throws
        /// InvalidCastException, and null throws NullReferenceException. A successful set goes
        /// through the property and marks the field specified. Unmatched IDs do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        this.appType = ((UInt64)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((UInt64)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are scalars, so there is never an element instance to create.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names return 0, which every ID-based method here treats as no
        /// field.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
            }
            return 0;
        }

        /// <summary>
        /// Both definitions use UINT64 with false for both trailing flags. Any other ID returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        return new Fdef("appType", PrimitiveType.UINT64, 11371771, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Each call returns a new list with clientId listed before appType.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> al = new List<Fdef>();
            al.Add(new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false));
            al.Add(new Fdef("appType", PrimitiveType.UINT64, 11371771, false, false));
            return al;
        }

        /// <summary>
        /// Public and initially false. Only the setters or direct assignment raise them.
        /// </summary>
        public Boolean clientIdFieldSpecified = false;

        public Boolean appTypeFieldSpecified = false;
        /// <summary>
        /// Both fields answer XmlAttributeAttribute and IMWSDataMember, matching their
        /// declarations. Anything else yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case AttributeEnum.AE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.AE_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.AE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.AE_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects matching the class declaration, plus IMWSDataContract.
        /// Null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AE_IMWSDataContracts:
                    return new IMWSDataContract();
                case AttributeEnum.AE_XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.AE_XMLROOT:
                    return new XmlRootAttribute("QSMGui_SRMGetExchangeSubClientAffinityReq") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
}
