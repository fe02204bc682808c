/*
 * Defines the response message that returns legal holds as a list of LegalHold objects under the
 * root element DM2ContentIndexing_GetLegalHoldResp. The single list has a Specified flag that its
 * setter raises. The CSMessageBase overrides expose the list to a generic engine by the numeric id
 * that getNameToFieldId assigns to legalHolds. Unlike the request, getElementInstance returns a
 * new LegalHold for that id.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetLegalHoldResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLegalHoldResp : CSMessageBase {
        
        private List<LegalHold> legalHoldsField;
        
        /// <summary>
        /// Public and raised only by the setter, so it stays false after deserialization if no
        /// value was assigned.
        /// </summary>
        public bool legalHoldsFieldSpecified = false;
        
		[System.Xml.Serialization.XmlElementAttribute("legalHolds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.LegalHold")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<LegalHold> legalHolds {
            get {
                return this.legalHoldsField;
            }
            set {
                this.legalHoldsField = value;
                this.legalHoldsFieldSpecified = true;
            }
        }
        
        public bool islegalHoldsSet
        {
            get
            { return this.legalHoldsFieldSpecified;}
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("GetLegalHoldResp", "MireRel", 234882652);
        }

        /// <summary>
        /// Only one id is known. 4660315 % 10 is 5, and it is the only value that passes both
        /// checks. Anything else returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 4660315)) {
                        // A null list comes back as a new empty list with false, so fieldValue is
                        // never null for this id.
                        if ((this.legalHolds == null)) {
                            fieldValue = new List<LegalHold>();
                            return false;
                        }
                        fieldValue = this.legalHolds;
                        return this.legalHoldsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the cast list through the property, which raises legalHoldsFieldSpecified even
        /// for null. A value that is not a List&lt;LegalHold&gt; throws InvalidCastException. Other
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 4660315)) {
                        this.legalHolds = ((List<LegalHold>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new LegalHold for the list id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 4660315)) {
                        return new LegalHold();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "legalHolds":
                    return 4660315;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 4660315)) {
                        // The fourth argument is true, as for the request's groups list.
                        return new Fdef("legalHolds", PrimitiveType.CustomType, 4660315, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new one-item list on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lfs = new List<Fdef>();
            lfs.Add(new Fdef("legalHolds", PrimitiveType.CustomType, 4660315, true, false));
            return lfs;
        }

        /// <summary>
        /// Builds, on request, the XmlElement, List or IMWSDataMember attribute for legalHolds.
        /// Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 4660315)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("legalHolds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.LegalHold");
                            case AttributeEnum.IMWSMember:
                                return new IMWSDataMember();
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
        /// Supplies IMWSDataContract, Serializable and the XmlRoot with empty namespace. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetLegalHoldResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
