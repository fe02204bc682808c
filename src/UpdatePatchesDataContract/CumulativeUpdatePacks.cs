/*
 * Pairs one SPVersion value with a list of UpdatePack entries and exposes both through typed
 * properties and numeric ids for generic message code. The name lookup maps SPVersion to 12302267
 * and CUPackEntries to 8527973. The other id methods switch on the last digit (7 and 3) and then
 * compare exactly. Each property has a specified flag raised by its setter and reported by
 * getFieldValue, which hands out placeholders instead of nulls. Only the list field supplies item
 * instances through getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace UpdatePatchesDataContract {

    /// <summary>
    /// Root element UpdatePatches_CumulativeUpdatePacks with an empty namespace, mirrored by
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("UpdatePatches_CumulativeUpdatePacks", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CumulativeUpdatePacks :
        CSMessageBase {

        private SPVersion SPVersionField;

        private System.Collections.Generic.List<UpdatePack> CUPackEntriesField;

        /// <summary>
        /// With no name given, XmlSerializer uses the property name SPVersion as the element name.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPVersion SPVersion {
            get {
                return this.SPVersionField;
            }
            // Setting null still marks SPVersion as specified.
            set {
                this.SPVersionField = value;
                this.SPVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards assignments; only the SPVersion setter or the public field changes
        /// the flag.
        /// </summary>
        public bool isSPVersionSet {
            get {
                return this.SPVersionFieldSpecified;
            }
            set { }
        }
        [XmlElementAttribute("CUPackEntries", Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.UpdatePack")]
        public System.Collections.Generic.List<UpdatePack> CUPackEntries {
            get {
                return this.CUPackEntriesField;
            }
            set {
                this.CUPackEntriesField = value;
                this.CUPackEntriesFieldSpecified = true;
            }
        }
        public bool isCUPackEntriesSet {
            get {
                return this.CUPackEntriesFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CumulativeUpdatePacks", "UpdatePatchesDataContract", 392460062);
        }

        /// <summary>
        /// Unknown ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8527973) {
                        // An unset list gives a new empty list and false; nothing is stored on
                        // this object.
                        if (CUPackEntries == null) {
                            fieldValue = new System.Collections.Generic.List<UpdatePack>();
                            return false;
                        }
                        fieldValue = CUPackEntries;
                        return CUPackEntriesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12302267) {
                        // A null SPVersion gives a newly constructed SPVersion and false, so
                        // callers get an object without a null check but must honour the false
                        // result.
                        if (this.SPVersion == null) {
                            fieldValue = new SPVersion();
                            return false;
                        }
                        fieldValue = SPVersion;
                        return SPVersionFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts follow the field's declared type, so a mismatched value throws
        /// InvalidCastException; null passes and raises the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8527973) {
                        CUPackEntries = (System.Collections.Generic.List<UpdatePack>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12302267) {
                        SPVersion = (SPVersion)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new UpdatePack only for the list id; the SPVersion id returns null even though
        /// it is an object-valued field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8527973) {
                        return new UpdatePack();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which falls to every default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SPVersion":
                    return 12302267;
                case "CUPackEntries":
                    return 8527973;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// SPVersion's definition uses XmlSerListType like the list field but passes false where
        /// CUPackEntries passes true; getAllFields repeats these exact arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8527973) {
                        return new XmlManagedMsg.Fdef("CUPackEntries", XmlManagedMsg.PrimitiveType.XmlSerListType, 8527973, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12302267) {
                        return new XmlManagedMsg.Fdef("SPVersion", XmlManagedMsg.PrimitiveType.XmlSerListType, 12302267, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists SPVersion first, then CUPackEntries, matching declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("SPVersion", XmlManagedMsg.PrimitiveType.XmlSerListType, 12302267, false, false));
            retList.Add(new XmlManagedMsg.Fdef("CUPackEntries", XmlManagedMsg.PrimitiveType.XmlSerListType, 8527973, true, false));
            return retList;
        }
        /// <summary>
        /// Attribute objects are built fresh per call; kinds a field does not carry, and unknown
        /// ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8527973) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                return new XmlElementAttribute("CUPackEntries") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Listtype:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.UpdatePack");
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12302267) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                // Unnamed element attribute, so the element name again comes from
                                // the property name.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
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
                    return new XmlRootAttribute("UpdatePatches_CumulativeUpdatePacks") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public; the specified state of each field can be changed independently of its value.
        /// </summary>
        public bool SPVersionFieldSpecified = false;

        public bool CUPackEntriesFieldSpecified = false;
    }

}
