/*
 * Holds a request that names a backup destination, a storage policy copy to clone from and a
 * storage pool. It exposes these three values both as XML and data-contract properties and through
 * the numeric-id field table that CSMessageBase works with. Each property setter stores the value
 * and raises a matching public Specified flag, which the is...Set properties report. The overrides
 * share one id scheme: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe that id, and getFieldValue and setFieldValue read and write through the properties, so
 * a write by id also raises the flag. Unknown names and ids fall through to 0, null or false.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract {
    ///<summary>Class:CloneStoragePolicyCopyReq</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_CloneStoragePolicyCopyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CloneStoragePolicyCopyReq : CSMessageBase {
        /// <summary>
        /// The three private fields hold the values. Every method here reaches them through the
        /// properties, so each write also raises that field's Specified flag.
        /// </summary>
        private string backupDestinationNameField;
        private CvEntitiesDataContract.StoragePolicyCopyEntity cloneFromCopyField;
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string backupDestinationName {
            get {
                return this.backupDestinationNameField;
            }
            set {
                this.backupDestinationNameField = value;
                // Any assignment, null included, marks the field as specified. Clearing the mark
                // means writing the public backupDestinationNameFieldSpecified field directly.
                this.backupDestinationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupDestinationName has been assigned. Its setter has an empty body,
        /// so assigning to this property changes nothing.
        /// </summary>
        public bool isbackupDestinationNameSet {
            get {
                return this.backupDestinationNameFieldSpecified;
            }
            set {; }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.StoragePolicyCopyEntity cloneFromCopy {
            get {
                return this.cloneFromCopyField;
            }
            set {
                this.cloneFromCopyField = value;
                // As with the other setters, a null assignment still counts as set.
                this.cloneFromCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once cloneFromCopy has been assigned; the flag is not touched by assigning here.
        /// </summary>
        public bool iscloneFromCopySet {
            get {
                return this.cloneFromCopyFieldSpecified;
            }
            set {; }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                // Raising the flag here is what makes getFieldValue return true for storagePool.
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {; }
        }
        /// <summary>
        /// The flags start false and are public, so callers and serializers can read or reset them
        /// without touching the values. getFieldValue returns them as its result.
        /// </summary>
        public bool backupDestinationNameFieldSpecified = false;
        public bool cloneFromCopyFieldSpecified = false;
        public bool storagePoolFieldSpecified = false;
        #region CSharp Support for XML Message Base
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class descriptor built from the class name, its namespace and a numeric class id,
            // passed as given.
            return new XmlManagedMsg.Cdef("CloneStoragePolicyCopyReq", "AppDataContract", 516138361);
        }

        /// <summary>
        /// Finds a field by id in two steps: the switch on fieldId % 10 narrows by last digit, then
        /// the exact comparison confirms the id. For example, 11180343 % 10 = 3 selects the
        /// storagePool branch, while 21180343 also lands in case 3 but fails the comparison and
        /// returns false. The result is the field's Specified flag, not whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 11180343) {
                    // A null entity field yields a fresh empty StoragePoolEntity and false. The
                    // caller always receives a non-null instance of the right type but learns that
                    // nothing was set.
                    if ((this.storagePool == null)) {
                        fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                        return false;
                    } else {
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                } else {
                    return false;
                }
            case 4:
                if (fieldId == 16247484) {
                    if ((this.cloneFromCopy == null)) {
                        // Same placeholder rule for cloneFromCopy: 16247484 % 10 = 4 leads here,
                        // and a null value comes back as a new empty StoragePolicyCopyEntity.
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    } else {
                        fieldValue = this.cloneFromCopy;
                        return this.cloneFromCopyFieldSpecified;
                    }
                } else {
                    return false;
                }
            case 9:
                if (fieldId == 11682199) {
                    // Strings get no placeholder, so a null backupDestinationName is returned as
                    // null. The result is still the flag, which is true if null was assigned.
                    fieldValue = this.backupDestinationName;
                    return this.backupDestinationNameFieldSpecified;
                } else {
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes by id through the public properties, so each matched write also sets the
        /// Specified flag. Ids that miss their exact comparison are ignored without error. The cast
        /// throws InvalidCastException when fieldValue has the wrong type, while null passes the
        /// cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 11180343) {
                    this.storagePool = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
                } else {
                    ;
                }
                return;
            case 4:
                if (fieldId == 16247484) {
                    this.cloneFromCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                } else {
                    ;
                }
                return;
            case 9:
                if (fieldId == 11682199) {
                    this.backupDestinationName = ((string)(fieldValue));
                } else {
                    ;
                }
                return;
            default:
                return;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is never an element type to create and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps property names to the ids the other methods switch on. Matching is case-sensitive,
        /// and any other name returns 0, whose last digit 0 matches no case elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "backupDestinationName":
                return 11682199;
            case "cloneFromCopy":
                return 16247484;
            case "storagePool":
                return 11180343;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call holding the name, the value kind (CdefType for the
        /// two entity fields, StringType for the string), the id and two false flags. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11180343)) {
                    return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CdefType, 11180343, false, false);
                }
                else {
                    return null;
                }
            case 4:
                if ((fieldId == 16247484)) {
                    return new XmlManagedMsg.Fdef("cloneFromCopy", XmlManagedMsg.PrimitiveType.CdefType, 16247484, false, false);
                }
                else {
                    return null;
                }
            case 9:
                if ((fieldId == 11682199)) {
                    return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.StringType, 11682199, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, with the same descriptors
        /// getFieldDef gives per id. Adding a field means updating this list, getFieldDef,
        /// getNameToFieldId and both value methods together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.StringType, 11682199, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloneFromCopy", XmlManagedMsg.PrimitiveType.CdefType, 16247484, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CdefType, 11180343, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates, per field and on request, the attributes declared on the matching property.
        /// The two entity fields answer XmlElementAttribute with unqualified form,
        /// backupDestinationName answers XmlAttributeAttribute, and DataMember is reported as
        /// IMWSDataMember. Any attribute kind a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 11180343) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // A last-digit match whose exact id differs breaks out of the switch here and
                // reaches the final return null.
                break;
            case 4:
                if (fieldId == 16247484) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 11682199) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with DataContractAttribute reported as
        /// IMWSDataContract and the XML root App_CloneStoragePolicyCopyReq placed in the empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloneStoragePolicyCopyReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
        #endregion
    }
}
