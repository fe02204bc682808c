/*
 * Holds a reply with a single unsigned 64-bit affinity value, written as an XML attribute under
 * the root QSMGui_SRMGetExchangeSubClientAffinityResp. The setter raises affinityFieldSpecified,
 * and the CSMessageBase overrides expose the value by the numeric field ID 1517864. That ID is
 * found by taking its last digit (4) and then matching exactly.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using databrowseDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetExchangeSubClientAffinityResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SRMGetExchangeSubClientAffinityResp : CSMessageBase {
        
        private ulong affinityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong affinity {
            get {
                return this.affinityField;
            }
            // Any stored value, 0 included, marks affinity as assigned, so isaffinitySet can tell
            // an explicit 0 from the default.
            set {
                this.affinityField = value;
                this.affinityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes to this property are discarded.
        /// </summary>
        public bool isaffinitySet {
            get {
                return this.affinityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class code 0x100000B8 follows the request's 0x100000B7.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SRMGetExchangeSubClientAffinityResp", "ElleRix", 0x100000B8);
        }

        /// <summary>
        /// 1517864 % 10 is 4, the only case handled. The current value is always copied out for
        /// that ID, and the flag reports whether it was assigned. Other IDs return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1517864) {
                        fieldValue = this.affinity;
                        return affinityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Unboxes with (UInt64), so a boxed ulong is required. Other boxed types throw
        /// InvalidCastException, and null throws NullReferenceException. The property setter raises
        /// the flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1517864) {
                        this.affinity = ((UInt64)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No list field exists, so null is returned for every ID.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Only the exact name "affinity" maps to an ID. Anything else returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "affinity":
                    return 1517864;
            }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1517864) {
                        return new Fdef("affinity", PrimitiveType.UINT64, 1517864, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new single-entry list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> al = new List<Fdef>();
            al.Add(new Fdef("affinity", PrimitiveType.UINT64, 1517864, false, false));
            return al;
        }

        /// <summary>
        /// Starts false. Raised by the setter or by direct assignment, and never cleared here.
        /// </summary>
        public Boolean affinityFieldSpecified = false;
        /// <summary>
        /// Returns XmlAttributeAttribute or IMWSDataMember for the affinity ID, matching its
        /// declaration. Null otherwise.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1517864)) {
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
        /// Recreates the class-level attributes plus IMWSDataContract. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AE_IMWSDataContracts:
                    return new IMWSDataContract();
                case AttributeEnum.AE_XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.AE_XMLROOT:
                    return new XmlRootAttribute("QSMGui_SRMGetExchangeSubClientAffinityResp") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
}
