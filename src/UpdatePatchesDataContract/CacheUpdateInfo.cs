/*
 * Holds one cache update entry: a list of MediaSet items plus an integer operationType, readable
 * and writable either through typed properties or by numeric field id. Each property setter raises
 * its own specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. Ids are dispatched on their last digit and then matched exactly: 14538811
 * lands in case 1 and 8113473 in case 3. operationType is mapped as an XML attribute, and
 * CacheSetup as repeated unqualified elements.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace UpdatePatchesDataContract {

    /// <summary>
    /// Mapped as root element UpdatePatches_CacheUpdateInfo with an empty namespace;
    /// getClassAttribute returns matching attribute objects.
    /// </summary>
    [Serializable]
    [XmlRoot("UpdatePatches_CacheUpdateInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CacheUpdateInfo :
        CSMessageBase {

        private System.Collections.Generic.List<MediaSet> CacheSetupField;

        /// <summary>
        /// Starts at 0, so a read before any assignment gives 0 while the specified flag stays
        /// false.
        /// </summary>
        private int operationTypeField;

        [XmlElementAttribute("CacheSetup", Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.MediaSet")]
        public System.Collections.Generic.List<MediaSet> CacheSetup {
            get {
                return this.CacheSetupField;
            }
            // Any assignment, null included, marks CacheSetup as specified.
            set {
                this.CacheSetupField = value;
                this.CacheSetupFieldSpecified = true;
            }
        }
        public bool isCacheSetupSet {
            get {
                return this.CacheSetupFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute rather than a child element; getFieldAttribute reports the
        /// same mapping for id 8113473.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only the operationType setter or the public field changes
        /// the flag.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CacheUpdateInfo", "UpdatePatchesDataContract", 397463065);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was specified; ids matching neither
        /// field return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14538811) {
                        // A null list is replaced by a new empty list for the caller only, and the
                        // result is false regardless of the flag.
                        if (CacheSetup == null) {
                            fieldValue = new System.Collections.Generic.List<MediaSet>();
                            return false;
                        }
                        fieldValue = CacheSetup;
                        return CacheSetupFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) {
                        // The int is boxed into fieldValue even when never set, e.g. 0 with a
                        // false result.
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write also raises that
        /// field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14538811) {
                        CacheSetup = (System.Collections.Generic.List<MediaSet>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) {
                        // Unboxing needs an exact boxed int: null throws NullReferenceException
                        // and a boxed long throws InvalidCastException.
                        operationType = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the CacheSetup list has item instances; the operationType id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14538811) {
                        return new MediaSet();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unrecognised names return 0, which matches no field in any of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "CacheSetup":
                    return 14538811;
                case "operationType":
                    return 8113473;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14538811) {
                        return new XmlManagedMsg.Fdef("CacheSetup", XmlManagedMsg.PrimitiveType.XmlSerListType, 14538811, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns operationType before CacheSetup, the reverse of declaration order, so callers
        /// walking this list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false));
            retList.Add(new XmlManagedMsg.Fdef("CacheSetup", XmlManagedMsg.PrimitiveType.XmlSerListType, 14538811, true, false));
            return retList;
        }
        /// <summary>
        /// Each field answers only for its own attribute kinds: CacheSetup for element, list type
        /// and data member, operationType for XML attribute and data member; anything else returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14538811) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                return new XmlElementAttribute("CacheSetup") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Listtype:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.MediaSet");
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) {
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
                    return new XmlRootAttribute("UpdatePatches_CacheUpdateInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public and separate from the list, so it can be cleared while the list keeps its
        /// contents.
        /// </summary>
        public bool CacheSetupFieldSpecified = false;

        public bool operationTypeFieldSpecified = false;
    }

}
