/*
 * Carries one integer, updateOSId, written as an XML attribute on the UpdatePatches_OSInfo root,
 * and exposes it by property or by id 5887592 for generic message code. That id has last digit 2,
 * so every id-based switch reaches it through case 2 before the exact compare. The setter raises
 * updateOSIdFieldSpecified, which getFieldValue returns along with the value. With no list or
 * nested object, getElementInstance has nothing to create.
 */
using System;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract {

    [Serializable]
    [XmlRoot("UpdatePatches_OSInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSInfo :
        CSMessageBase {

        /// <summary>
        /// Defaults to 0, so an unset OSInfo reports updateOSId 0 with the specified flag false.
        /// </summary>
        private int updateOSIdField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int updateOSId {
            get {
                return this.updateOSIdField;
            }
            // Every assignment, including 0, marks the value as specified, so an explicit 0 can be
            // told apart from the default.
            set {
                this.updateOSIdField = value;
                this.updateOSIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded.
        /// </summary>
        public bool isupdateOSIdSet {
            get {
                return this.updateOSIdFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OSInfo", "UpdatePatchesDataContract", 394481842);
        }

        /// <summary>
        /// The int is boxed into fieldValue and returned with the flag; other ids return false and
        /// leave fieldValue as given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5887592) {
                        fieldValue = updateOSId;
                        return updateOSIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5887592) {
                        // Unboxing requires a boxed int: null throws NullReferenceException and
                        // any other boxed type throws InvalidCastException.
                        updateOSId = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "updateOSId" is recognised; any other name gives 0, which no field matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "updateOSId":
                    return 5887592;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5887592) {
                        return new XmlManagedMsg.Fdef("updateOSId", XmlManagedMsg.PrimitiveType.Int, 5887592, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// One entry, identical to what getFieldDef returns for 5887592.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("updateOSId", XmlManagedMsg.PrimitiveType.Int, 5887592, false, false));
            return retList;
        }
        /// <summary>
        /// Answers only the XML attribute and data member kinds for this field; others return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5887592) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new XmlAttributeAttribute();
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
                    return new XmlRootAttribute("UpdatePatches_OSInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public, so it can be reset without changing updateOSId.
        /// </summary>
        public bool updateOSIdFieldSpecified = false;
    }

}
