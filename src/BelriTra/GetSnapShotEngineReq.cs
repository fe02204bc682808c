/*
 * Request message with two optional complex parts, a subClientInfo entity and a vendor IdName,
 * each serialized as an unqualified child element and also reachable by numeric field id through
 * CSMessageBase. getNameToFieldId maps subClientInfo to 1816953 and vendor to 2008392. The
 * id-based methods switch on the id's last digit and then compare the full id. Each property has a
 * Specified flag that its setter raises and getFieldValue returns, which lets generic code learn
 * which parts were supplied.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra {

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotEngineReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSnapShotEngineReq : CSMessageBase {
    
        /// <summary>
        /// Both backing fields start null; nothing in this class allocates them.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientInfoField;
        
        private IdName vendorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                // Assigning null still raises the flag, so the field can be marked present with no
                // value behind it.
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public and never reset here. Clearing it hides subClientInfo from getFieldValue without
        /// dropping the object.
        /// </summary>
        public bool subClientInfoFieldSpecified = false;
        /// <summary>
        /// Returns the flag; writes are discarded, so it cannot be used to clear it.
        /// </summary>
        public bool issubClientInfoSet
        {
            get
            {
                return this.subClientInfoFieldSpecified;
            }
            set
            {
                // ignore, needed by xml de-serializer
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }


        /// <summary>
        /// Same contract as subClientInfoFieldSpecified, applied to vendor.
        /// </summary>
        public bool vendorFieldSpecified = false;
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
                // ignore, needed by xml de-serializer
            }
        }
        #region IManagedCSMsg interface
        /// <summary>
        /// Descriptor of name, namespace string and fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSnapShotEngineReq", "BelriTra", 218105451);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2008392 % 10 is 2 and 1816953 % 10 is 3, so each field has its own case. An id
            // sharing a last digit with one of them is rejected by the exact compare inside the
            // case.
            switch (fieldId %10) {

                case 2:
                    if (fieldId == 2008392) {
                        if (this.vendor == null)
                        {
                            // A null vendor gives a new empty IdName and false, so callers never
                            // receive null but must check the result before treating the
                            // placeholder as data. The placeholder is not stored back.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.vendor;
                        return vendorFieldSpecified;
                    }
                    return false;

        case 3:
            if (fieldId == 1816953) {
                if (this.subClientInfo == null)
                {
                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                    return false;
                }
                // With an object present, the result is the flag, which is true after any
                // assignment unless the flag was cleared directly.
                fieldValue = this.subClientInfo;
                return subClientInfoFieldSpecified;
            }
            return false;

                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {

        case 2:
            if (fieldId == 2008392) {
                // The cast lets null through, which marks vendor present with no value; an object
                // of another type throws InvalidCastException.
                this.vendor = (IdName)fieldValue;
                return;
            }
            break;

                case 3:
                    if (fieldId == 1816953) {
                        // Same rules as vendor: null is accepted and raises the flag, and a wrong
                        // type throws.
                        this.subClientInfo = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        return;
                    }
                    break;

                }
        }
        /// <summary>
        ///  Returns the message element instance of a complex field in a message.
        /// </summary>
        /// <param name="fieldId">
        ///  The field.
        /// </param>
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so no element type exists and every id returns null.
            switch (fieldId %10) {
                    default:
                        return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "subClientInfo":
                        return 1816953;
                    case "vendor":
                        return 2008392;

                    default:
                        // Unknown or misspelled names map to 0, which no case in the id-based
                        // methods matches.
                        return 0;
                }
            }
        /// <summary>
        ///  Returns the field metadata.
        /// </summary>
        /// <param name="fieldId">
        ///  The field.
        /// </param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {

                case 2:
                    // Both fields are PrimitiveType.Complex and not lists, so both boolean flags
                    // are false.
                    if (fieldId == 2008392) return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Complex, 2008392, false, false);
                    return null;


        case 3:
            if (fieldId == 1816953) return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.Complex, 1816953, false, false);
            return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            // The list is in declaration order (subClientInfo, vendor), not id order. Keep it in
            // step with getNameToFieldId and getFieldDef when fields change.
            fdefs.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.Complex, 1816953, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Complex, 2008392, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {

                case 2:
                    if (fieldId == 2008392) {
                        // Rebuilds the property's XmlElement attribute with Form Unqualified. Only
                        // the XmlElement and IMWSDataMember kinds are answered, and any other kind
                        // returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;


        case 3:
            if (fieldId == 1816953) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;

                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers three class-level kinds, with XmlRoot rebuilt with the same element name and
            // settings as the class attribute.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GetSnapShotEngineReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion IManagedCSMsg interface
    }
}
