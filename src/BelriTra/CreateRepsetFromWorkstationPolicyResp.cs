/*
 * Holds one optional unsigned 64-bit repsetId as a response message that can be serialized as XML
 * or as a data contract. Generic code can also reach the field by numeric id through the
 * CSMessageBase interface. getNameToFieldId turns "repsetId" into 12474016, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all take that id. The shared state is
 * repsetIdFieldSpecified: the property setter raises it and getFieldValue returns it, so a caller
 * can tell an assigned 0 from the untouched default 0.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra {

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateRepsetFromWorkstationPolicyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateRepsetFromWorkstationPolicyResp : CSMessageBase {
    
        /// <summary>
        /// Starts at 0; only the repsetId setter writes it.
        /// </summary>
        private ulong repsetIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong repsetId {
            get {
                return this.repsetIdField;
            }
            set {
                // Any assignment, including 0, marks the field present, and setFieldValue goes
                // through this setter as well.
                this.repsetIdField = value;
                this.repsetIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public and never cleared by this class. Setting it back to false makes getFieldValue
        /// report the field as absent while the stored value stays.
        /// </summary>
        public bool repsetIdFieldSpecified = false;
        /// <summary>
        /// Only mirrors the flag: writes are dropped, so only the repsetId setter or a direct write
        /// to repsetIdFieldSpecified changes what this returns.
        /// </summary>
        public bool isrepsetIdSet
        {
            get
            {
                return this.repsetIdFieldSpecified;
            }
            set
            {
                // ignore, needed by xml de-serializer
            }
        }
        #region IManagedCSMsg interface
        /// <summary>
        /// Descriptor of name, namespace string and numeric class id; the id is a fixed value, not
        /// derived from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateRepsetFromWorkstationPolicyResp", "BelriTra", 218105448);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then compared exactly.
            // 12474016 % 10 is 6, so repsetId sits in case 6, while another id ending in 6, such
            // as 16, still returns false.
            switch (fieldId %10) {

                case 6:
                    if (fieldId == 12474016) {
                        // The value is written out even when unset, so a never-assigned field
                        // gives 0 with a false result.
                        fieldValue = repsetId;
                        return repsetIdFieldSpecified;
                    }
                    return false;


                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {

        case 6:
            if (fieldId == 12474016) {
                // Unboxing needs a boxed ulong: a boxed int throws InvalidCastException and null
                // throws NullReferenceException. Ids that match no case leave the switch and are
                // ignored.
                repsetId = (ulong)fieldValue;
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
            // A plain ulong field has no element type to create, so every id returns null.
            switch (fieldId %10) {
                    default:
                        return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "repsetId":
                        return 12474016;

                    default:
                        // 0 is the unknown-name result. 0 % 10 is 0, which no case in the id-based
                        // methods handles, so it leads to false or null there.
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

                case 6:
                    // Both boolean flags are false for this scalar field. In this namespace's
                    // messages the first flag is true only for List-typed fields.
                    if (fieldId == 12474016) return new XmlManagedMsg.Fdef("repsetId", XmlManagedMsg.PrimitiveType.ULong, 12474016, false, false);
                    return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            // Must agree with getFieldDef and getNameToFieldId; a new field needs entries in all
            // of them and in the value and attribute switches.
            fdefs.Add(new XmlManagedMsg.Fdef("repsetId", XmlManagedMsg.PrimitiveType.ULong, 12474016, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {

                case 6:
                    if (fieldId == 12474016) {
                        // Builds fresh attributes matching those declared on the repsetId
                        // property; any other attribute kind returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Answers three kinds, with the XmlRoot settings copied from the class attribute;
            // every other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_CreateRepsetFromWorkstationPolicyResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion IManagedCSMsg interface
    }
}
