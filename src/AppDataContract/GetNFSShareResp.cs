/*
 * Holds a reply message made of a list of NFSShares entries and an optional GenericResp error.
 * Each of the two values has a flag that turns true once its property setter runs. Besides plain
 * property access for XML and data-contract serialization, the class overrides CSMessageBase hooks
 * so that generic code can reach fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * getElementInstance makes list items. Every id lookup first switches on fieldId % 10 and then
 * compares the full id, so both checks must agree whenever an id changes.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNFSShareResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetNFSShareResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty list and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<NFSShares> nfsSharesField;
        private GenericResp errorRespField;

        [System.Xml.Serialization.XmlElementAttribute("nfsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NFSShares")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<NFSShares> nfsShares {
            get {
                return this.nfsSharesField;
            }
            // Any assignment, null included, sets the flag. A null list still reads back as unset
            // through getFieldValue, because its null check runs before the flag is consulted.
            set {
                this.nfsSharesField = value;
                this.nfsSharesFieldSpecified = true;
            }
        }
        public bool isnfsSharesSet {
            get {
                return this.nfsSharesFieldSpecified;
            }
            // Assignments are discarded here; the flag changes only through the nfsShares setter
            // or by writing nfsSharesFieldSpecified directly.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            // Writes are ignored, as with isnfsSharesSet; only the errorResp setter or the public
            // field changes the flag.
            set {}
        }

        /// <summary>
        /// The flags start false and are raised by the property setters; being public fields, they
        /// can also be reset by callers without touching the values.
        /// </summary>
        public bool nfsSharesFieldSpecified = false;
        public bool errorRespFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on every call, pairing the class name and namespace string
            // with a fixed numeric id.
            return new XmlManagedMsg.Cdef("GetNFSShareResp", "AppDataContract", 509091626);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 1427983 % 10 is 3 and 10706424 % 10 is 4, so each id lands in its own case.
            // An unknown id such as 0 finds no case, and the method returns false with fieldValue
            // left as passed in.
            int index = fieldId % 10;
            switch (index) {
                case 3:
                    if (fieldId == 1427983) {
                        // The caller gets a non-null empty list plus false. Changes made to that
                        // list are not stored back into this object.
                        if (nfsShares == null) {
                            fieldValue = new System.Collections.Generic.List<NFSShares>();
                            return false;
                        }
                        fieldValue = nfsShares;
                        return this.nfsSharesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10706424) {
                        if (errorResp == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values are cast without checks, so a wrong type throws InvalidCastException; an
            // unknown id does nothing. Going through the properties also raises the matching
            // Specified flag.
            int index = fieldId % 10;
            switch (index) {
                case 3:
                    if (fieldId == 1427983) {
                        nfsShares = (System.Collections.Generic.List<NFSShares>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 10706424) {
                        errorResp = (GenericResp)fieldValue;
                        break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // Only id 1427983 yields an object, a new NFSShares; case 4 and unknown ids give null.
            int index = fieldId % 10;
            switch (index) {
                case 3:
                    if (fieldId == 1427983) {
                        return new NFSShares();
                    }
                    break;
                case 4:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, case included. Anything else maps to 0, which every
            // id-based method here treats as unknown.
            switch (fieldName) {
                case "nfsShares":
                    return 1427983;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 3:
                    if (fieldId == 1427983) {
                        // The fourth Fdef argument is true only for this list-typed field;
                        // errorResp passes false.
                        return new XmlManagedMsg.Fdef("nfsShares", XmlManagedMsg.PrimitiveType.CLASS, 1427983, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10706424) {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASS, 10706424, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, always in the order nfsShares, then errorResp.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("nfsShares", XmlManagedMsg.PrimitiveType.CLASS, 1427983, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASS, 10706424, false, false));
            return fdList;
        }
        /// <summary>
        /// Returns a new attribute object for a field id and attribute kind. errorResp has no
        /// ListAttribute case, so that kind gives null for it, as do unknown ids and kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 3:
                    if (fieldId == 1427983) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute("nfsShares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NFSShares");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10706424) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Handles three attribute kinds, each returned as a new object; any other kind gives
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetNFSShareResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
