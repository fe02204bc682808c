/*
 * Holds a list of StoragePolicyCopyInfo copies, three StoragePolicyEntity values (storagePolicy,
 * logStoragePolicy and incrementalStoragePolicy), an int numberOfCopies and a region. These are
 * exposed as serializable properties and through CSMessageBase's id-based field table. Each setter
 * stores the value and raises a public Specified flag, which the is...Set properties and
 * getFieldValue report. Ids are matched first by last digit, then exactly; storagePolicy and
 * numberOfCopies share last digit 7, so that case tests two ids in turn. copies is the only list
 * field. Unknown names and ids give 0, null or false.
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
    ///<summary>Class:StoragePolicyForPlan</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_StoragePolicyForPlan", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class StoragePolicyForPlan : CSMessageBase {
        /// <summary>
        /// The private values are reached in this class only through their properties, so every
        /// write by id also raises the matching flag.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopyInfo> copiesField;
        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        /// <summary>
        /// An int has no null state, so 0 is both the default and a possible real value;
        /// numberOfCopiesFieldSpecified tells them apart. Nothing in this class ties it to the
        /// length of copies.
        /// </summary>
        private int numberOfCopiesField;
        private CvEntitiesDataContract.RegionEntity regionField;
        private CvEntitiesDataContract.StoragePolicyEntity incrementalStoragePolicyField;

        /// <summary>
        /// Each list item is written as its own unqualified copies element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.StoragePolicyCopyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<StoragePolicyCopyInfo> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                // The list reference is kept as given, and even an empty or null list marks copies
                // as specified.
                this.copiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; its setter has an empty body and ignores assignments.
        /// </summary>
        public bool iscopiesSet {
            get {
                return this.copiesFieldSpecified;
            }
            set {; }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }

        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {; }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {; }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike every other member here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
                // Assigning 0 still raises the flag, so an explicit zero stays distinguishable
                // from never set.
                this.numberOfCopiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only reliable test for an unset count, since the value itself reads 0 either way.
        /// </summary>
        public bool isnumberOfCopiesSet {
            get {
                return this.numberOfCopiesFieldSpecified;
            }
            set {; }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {; }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.StoragePolicyEntity incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }

        public bool isincrementalStoragePolicySet {
            get {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set {; }
        }
        /// <summary>
        /// All six flags start false and are public, so callers can clear them directly;
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool copiesFieldSpecified = false;
        public bool logStoragePolicyFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool numberOfCopiesFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool incrementalStoragePolicyFieldSpecified = false;
        #region CSharp Support for XML Message Base
        /// <summary>
        /// Class descriptor from the class name, namespace and a numeric class id, passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyForPlan", "AppDataContract", 518215525);
        }

        /// <summary>
        /// Last digits select the branch: 15713961 gives 1 for logStoragePolicy, 4224723 gives 3
        /// for copies, 4728564 gives 4 for region, 9213395 gives 5 for incrementalStoragePolicy,
        /// and both 6802317 and 11491827 give 7. The result is the Specified flag, not whether a
        /// value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15713961) {
                    // A null entity is replaced by a new empty StoragePolicyEntity and false. Each
                    // of the three policy fields gets its own fresh instance, never a shared one.
                    if ((this.logStoragePolicy == null)) {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    } else {
                        fieldValue = this.logStoragePolicy;
                        return this.logStoragePolicyFieldSpecified;
                    }
                } else {
                    return false;
                }
            case 3:
                if (fieldId == 4224723) {
                    if ((this.copies == null)) {
                        // The empty list handed back is not stored, so filling it leaves copies
                        // null.
                        fieldValue = new System.Collections.Generic.List<StoragePolicyCopyInfo>();
                        return false;
                    } else {
                        fieldValue = this.copies;
                        return this.copiesFieldSpecified;
                    }
                } else {
                    return false;
                }
            case 4:
                if (fieldId == 4728564) {
                    if ((this.region == null)) {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    } else {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                } else {
                    return false;
                }
            case 5:
                if (fieldId == 9213395) {
                    if ((this.incrementalStoragePolicy == null)) {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    } else {
                        fieldValue = this.incrementalStoragePolicy;
                        return this.incrementalStoragePolicyFieldSpecified;
                    }
                } else {
                    return false;
                }
            case 7:
                if (fieldId == 6802317) {
                    if ((this.storagePolicy == null)) {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    } else {
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                } else {
                    // 11491827 % 10 = 7 as well, so it is tested only after the storagePolicy id
                    // fails to match.
                    if (fieldId == 11491827) {
                        // Returns the boxed int even when unset, in which case it is 0; the false
                        // flag is what marks it absent.
                        fieldValue = this.numberOfCopies;
                        return this.numberOfCopiesFieldSpecified;
                    } else {
                        return false;
                    }
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the properties, raising the flags. Unmatched ids do nothing.
        /// Reference casts throw InvalidCastException on a wrong type and accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15713961) {
                    this.logStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                } else {
                    ;
                }
                return;
            case 3:
                if (fieldId == 4224723) {
                    this.copies = ((System.Collections.Generic.List<StoragePolicyCopyInfo>)(fieldValue));
                } else {
                    ;
                }
                return;
            case 4:
                if (fieldId == 4728564) {
                    this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                } else {
                    ;
                }
                return;
            case 5:
                if (fieldId == 9213395) {
                    this.incrementalStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                } else {
                    ;
                }
                return;
            case 7:
                if (fieldId == 6802317) {
                    this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                } else {
                    // Unboxing to int needs a boxed int: a boxed long or a string throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 11491827) {
                        this.numberOfCopies = ((int)(fieldValue));
                    } else {
                        ;
                    }
                }
                return;
            default:
                return;
            }
        }

        /// <summary>
        /// Only the copies id yields a new StoragePolicyCopyInfo for filling list items; every
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 4224723)) {
                    return new StoragePolicyCopyInfo();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map over all six fields; an unknown name returns 0, which
        /// matches no case elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "copies":
                return 4224723;
            case "logStoragePolicy":
                return 15713961;
            case "storagePolicy":
                return 6802317;
            case "numberOfCopies":
                return 11491827;
            case "region":
                return 4728564;
            case "incrementalStoragePolicy":
                return 9213395;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call: IntType for numberOfCopies, CdefType for the rest,
        /// and true in the fourth argument only for copies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 15713961)) {
                    return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.CdefType, 15713961, false, false);
                }
                else {
                    return null;
                }
            case 3:
                if ((fieldId == 4224723)) {
                    return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.CdefType, 4224723, true, false);
                }
                else {
                    return null;
                }
            case 4:
                if ((fieldId == 4728564)) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CdefType, 4728564, false, false);
                }
                else {
                    return null;
                }
            case 5:
                if ((fieldId == 9213395)) {
                    return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.CdefType, 9213395, false, false);
                }
                else {
                    return null;
                }
            case 7:
                if ((fieldId == 6802317)) {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CdefType, 6802317, false, false);
                }
                else {
                    // Second candidate for last digit 7, reached only after storagePolicy's id
                    // fails.
                    if ((fieldId == 11491827)) {
                        return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.IntType, 11491827, false, false);
                    }
                    else {
                        return null;
                    }
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. numberOfCopies comes first, unlike the property
        /// declaration order, and copies is the only entry with true in the fourth argument.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.IntType, 11491827, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.CdefType, 4224723, true, false));
            fields.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.CdefType, 15713961, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CdefType, 6802317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CdefType, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.CdefType, 9213395, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates each property's declared attributes on request. The entity fields answer an
        /// unqualified XmlElementAttribute, copies adds the element name copies and a
        /// ListAttribute, and numberOfCopies answers XmlAttributeAttribute; all report
        /// IMWSDataMember. An attribute kind a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15713961) {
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
            case 3:
                if (fieldId == 4224723) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 4728564) {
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
            case 5:
                if (fieldId == 9213395) {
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
            case 7:
                if (fieldId == 6802317) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    // The attribute-form field answers XmlAttributeAttribute, so asking it for
                    // XmlElementAttribute returns null.
                    if (fieldId == 11491827) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                // Ids with a matching last digit but no exact match break out here and end at the
                // final return null.
                break;
            default:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes, with the XML root App_StoragePolicyForPlan in the empty
        /// namespace and DataContractAttribute reported as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyForPlan") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
        #endregion
    }
}
