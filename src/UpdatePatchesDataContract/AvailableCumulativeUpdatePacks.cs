/*
 * Carries one message holding a list of CumulativeUpdatePacks entries, reachable through the typed
 * AvailableCUs property or by numeric field id for generic message code. getNameToFieldId turns
 * the element name "AvailableCUs" into id 126712. The value, definition, element and attribute
 * methods all route that id through a switch on its last digit, then match it exactly. The
 * property setter and getFieldValue share the AvailableCUsFieldSpecified flag, which records
 * whether the list was ever assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace UpdatePatchesDataContract {

    /// <summary>
    /// Mapped as root element UpdatePatches_AvailableCumulativeUpdatePacks with an empty namespace;
    /// getClassAttribute rebuilds these same class attributes on request.
    /// </summary>
    [Serializable]
    [XmlRoot("UpdatePatches_AvailableCumulativeUpdatePacks", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AvailableCumulativeUpdatePacks :
        CSMessageBase {

        private System.Collections.Generic.List<CumulativeUpdatePacks> AvailableCUsField;

        /// <summary>
        /// Assigning through this setter marks the list as specified even when the value is null,
        /// so a null assignment still reads as set.
        /// </summary>
        [XmlElementAttribute("AvailableCUs", Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CumulativeUpdatePacks")]
        public System.Collections.Generic.List<CumulativeUpdatePacks> AvailableCUs {
            get {
                return this.AvailableCUsField;
            }
            set {
                this.AvailableCUsField = value;
                this.AvailableCUsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the specified flag; the empty setter discards assignments, so the flag changes
        /// only through AvailableCUs or the public field.
        /// </summary>
        public bool isAvailableCUsSet {
            get {
                return this.AvailableCUsFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AvailableCumulativeUpdatePacks", "UpdatePatchesDataContract", 398934037);
        }

        /// <summary>
        /// Hands the value back through the ref argument and returns whether it was specified; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by last digit before the exact compare: 126712 % 10 is 2, so only case 2
            // can match it.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 126712) {
                        // An unset list yields a fresh empty list instead of null, plus false, so
                        // callers can iterate without a null check; that empty list is not stored
                        // back.
                        if (AvailableCUs == null) {
                            fieldValue = new System.Collections.Generic.List<CumulativeUpdatePacks>();
                            return false;
                        }
                        fieldValue = AvailableCUs;
                        return AvailableCUsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// A value that is not this list type makes the cast throw InvalidCastException; null
        /// passes the cast and still sets the specified flag. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 126712) {
                        AvailableCUs = (System.Collections.Generic.List<CumulativeUpdatePacks>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new CumulativeUpdatePacks item for the list id, so list contents can be built
        /// by id; every other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 126712) {
                        return new CumulativeUpdatePacks();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, and 0 % 10 falls to every default branch, so id 0 reads as
        /// unspecified and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "AvailableCUs":
                    return 126712;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 126712) {
                        return new XmlManagedMsg.Fdef("AvailableCUs", XmlManagedMsg.PrimitiveType.XmlSerListType, 126712, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("AvailableCUs", XmlManagedMsg.PrimitiveType.XmlSerListType, 126712, true, false));
            return retList;
        }
        /// <summary>
        /// Builds a new attribute object per call; unknown ids and attribute kinds not listed for
        /// the field return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 126712) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                return new XmlElementAttribute("AvailableCUs") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Listtype:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CumulativeUpdatePacks");
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new XmlRootAttribute("UpdatePatches_AvailableCumulativeUpdatePacks") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public, so code outside the property can set or clear it without touching the list.
        /// </summary>
        public bool AvailableCUsFieldSpecified = false;
    }

}
