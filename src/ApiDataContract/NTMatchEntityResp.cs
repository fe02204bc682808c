/*
 * Response message with two boolean match results, a list of GenericEntity items and a
 * GenericResp, each paired with a Specified flag that its property setter raises. The
 * CSMessageBase id methods address the fields by numeric id, switching on id % 10 and then
 * comparing exactly. Both boolean ids end in 0, so case 0 holds two comparisons in a row. When an
 * object member is null, getFieldValue returns an empty placeholder with false, while a boolean is
 * returned boxed together with its flag. getElementInstance supplies new GenericEntity items for
 * matchedEntityRRecipients. The descriptor and attribute methods expose the booleans as XML
 * attributes and the other two fields as unqualified elements.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_NTMatchEntityResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NTMatchEntityResp :  CSMessageBase {
        
        /// <summary>
        /// A bool reads false before assignment, so doesEntityMatchForReqFieldSpecified is what
        /// separates an explicit false from no value at all.
        /// </summary>
        private bool doesEntityMatchForReqField;
        
        /// <summary>
        /// Has the same default-false caveat as doesEntityMatchForReq, tracked by its own flag.
        /// </summary>
        private bool doesEntityMatchForDigestReqField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when reading it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> matchedEntityRRecipientsField;
        
        private GenericResp genericRespField;
        
        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doesEntityMatchForReq {
            get {
                return this.doesEntityMatchForReqField;
            }
            // Setting false also marks the value as specified.
            set {
                this.doesEntityMatchForReqField = value;
                this.doesEntityMatchForReqFieldSpecified = true;
            }
        }
        
        public bool isdoesEntityMatchForReqSet {
            get {
                return doesEntityMatchForReqFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doesEntityMatchForDigestReq {
            get {
                return this.doesEntityMatchForDigestReqField;
            }
            set {
                this.doesEntityMatchForDigestReqField = value;
                this.doesEntityMatchForDigestReqFieldSpecified = true;
            }
        }
        
        public bool isdoesEntityMatchForDigestReqSet {
            get {
                return doesEntityMatchForDigestReqFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Each recipient becomes its own repeated matchedEntityRRecipients element, without a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("matchedEntityRRecipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> matchedEntityRRecipients {
            get {
                return this.matchedEntityRRecipientsField;
            }
            set {
                this.matchedEntityRRecipientsField = value;
                this.matchedEntityRRecipientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, even of null or an empty list.
        /// </summary>
        public bool ismatchedEntityRRecipientsSet {
            get {
                return matchedEntityRRecipientsFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericResp {
            get {
                return this.genericRespField;
            }
            set {
                // Assigning null still raises genericRespFieldSpecified.
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        
        public bool isgenericRespSet {
            get {
                return genericRespFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NTMatchEntityResp", "ApiDataContract", 1980577618);
        }

        /// <summary>
        /// Routing by last digit: 14546910 and 10251130 both go to case 0, 8984135 to case 5, and
        /// 12088037 to case 7.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14546910) {
                // Booleans are returned boxed even when unset, so an unset field reports a value
                // of false and a result of false.
                fieldValue = this.doesEntityMatchForReq;
                return this.doesEntityMatchForReqFieldSpecified;
                }
                // This is the second id in the same bucket. An id ending in 0 that matches neither
                // compare falls through to break and returns false.
                if (fieldId == 10251130) {
                fieldValue = this.doesEntityMatchForDigestReq;
                return this.doesEntityMatchForDigestReqFieldSpecified;
                }
            break;
            case 5:
                if (fieldId == 8984135) {
                    // A null genericResp or list gives a new empty instance and false; the
                    // placeholder is not stored back on the message.
                    if (this.genericResp == null) {
                    fieldValue = new GenericResp();
                    return false;
                    }
                fieldValue = this.genericResp;
                return this.genericRespFieldSpecified;
                }
            break;
            case 7:
                if (fieldId == 12088037) {
                    if (this.matchedEntityRRecipients == null) {
                    fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                    return false;
                    }
                fieldValue = this.matchedEntityRRecipients;
                return this.matchedEntityRRecipientsFieldSpecified;
                }
            break;
            }
            return false;
        }

        /// <summary>
        /// The boolean branches unbox to Boolean, so a non-bool value throws InvalidCastException
        /// and null throws NullReferenceException. The object fields accept null and still raise
        /// their flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14546910) {
                this.doesEntityMatchForReq = ((Boolean)(fieldValue));
                }
                // Tested after the first id without an else; the two ids differ, so at most one
                // branch runs.
                if (fieldId == 10251130) {
                this.doesEntityMatchForDigestReq = ((Boolean)(fieldValue));
                }
            break;
            case 5:
                if (fieldId == 8984135) {
                this.genericResp = (ApiDataContract.GenericResp)fieldValue;
                }
            break;
            case 7:
                if (fieldId == 12088037) {
                this.matchedEntityRRecipients = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                }
            break;
            }
        }

        /// <summary>
        /// Only matchedEntityRRecipients is a list, so only its id returns a new GenericEntity, and
        /// each call returns a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 12088037) {
                return new CvEntitiesDataContract.GenericEntity();
                }
            break;
            }
            return null;
        }

        /// <summary>
        /// The booleans are PRIM_BOOL and the other two fields are DATA_OBJECT. Only the list
        /// passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14546910) {
                return new XmlManagedMsg.Fdef("doesEntityMatchForReq", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 14546910, false, false);
                }
                if (fieldId == 10251130) {
                return new XmlManagedMsg.Fdef("doesEntityMatchForDigestReq", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 10251130, false, false);
                }
            break;
            case 5:
                if (fieldId == 8984135) {
                return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.DATA_OBJECT, 8984135, false, false);
                }
            break;
            case 7:
                if (fieldId == 12088037) {
                return new XmlManagedMsg.Fdef("matchedEntityRRecipients", XmlManagedMsg.PrimitiveType.DATA_OBJECT, 12088037, true, false);
                }
            break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_NTMatchEntityResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Returns the four descriptors in declaration order, with the same ids and flags as
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("doesEntityMatchForReq", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 14546910, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("doesEntityMatchForDigestReq", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 10251130, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("matchedEntityRRecipients", XmlManagedMsg.PrimitiveType.DATA_OBJECT, 12088037, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.DATA_OBJECT, 8984135, false, false));
            return retVal;
        }
        /// <summary>
        /// Both booleans answer XMLATTRIB and IMWSDATAMEMBER, and genericResp answers XMLELEMENT.
        /// The list also answers LIST, giving its item type name as a string. Every other request
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14546910) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10251130) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 5:
                if (fieldId == 8984135) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 7:
                if (fieldId == 12088037) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("matchedEntityRRecipients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Unknown names give 0, which lands in
        /// case 0 but equals neither boolean id, so the id methods return false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "doesEntityMatchForReq":
                return 14546910;
            case "doesEntityMatchForDigestReq":
                return 10251130;
            case "matchedEntityRRecipients":
                return 12088037;
            case "genericResp":
                return 8984135;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// All four flags start false. Because they are public, they can be changed without
        /// touching the values they describe.
        /// </summary>
        public System.Boolean doesEntityMatchForReqFieldSpecified = false;
        public System.Boolean doesEntityMatchForDigestReqFieldSpecified = false;
        public System.Boolean matchedEntityRRecipientsFieldSpecified = false;
        public System.Boolean genericRespFieldSpecified = false;
    }
}
