/*
 * Holds four optional parts: a list of ResourcePoolInfo, a StorageResourcePoolAdditionalProps
 * object, a StoragePoolEntity and a list of WorkloadAdditionalInfo. Each public property writes
 * its backing field and raises a paired Specified flag, which the is…Set property reports. The
 * CSMessageBase overrides address the parts by integer id: getNameToFieldId turns a name into an
 * id, and the other overrides route it through fieldId % 10 and an exact match. The four ids end
 * in the digits 1, 5, 7 and 9, so each bucket holds one field. Only the two list fields have
 * element factories and the list flag in their definitions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StorageResoucePoolMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageResoucePoolMap : CSMessageBase {
        /// <summary>
        /// Null until the resources setter or setFieldValue assigns a list.
        /// </summary>
        private System.Collections.Generic.List<ResourcePoolInfo> resourcesField;

        /// <summary>
        /// A single object, not a list, so getElementInstance has no case for it.
        /// </summary>
        private StorageResourcePoolAdditionalProps additionalPropsField;

        /// <summary>
        /// Also a single object. Reads of it are guarded by a reference-only null test.
        /// </summary>
        private CvEntitiesDataContract.StoragePoolEntity storageField;

        /// <summary>
        /// Null until assigned, like resources.
        /// </summary>
        private System.Collections.Generic.List<WorkloadAdditionalInfo> workloadInfoField;

        /// <summary>
        /// Each of these four flags starts false and is raised by its property's setter. No member
        /// here lowers any of them.
        /// </summary>
        public bool resourcesFieldSpecified = false;

        public bool additionalPropsFieldSpecified = false;

        public bool storageFieldSpecified = false;

        public bool workloadInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ResourcePoolInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourcePoolInfo> resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                this.resourcesField = value;
                // Raised even when the assigned list is null, so the flag records the assignment,
                // not the content.
                this.resourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag moves only through resources or setFieldValue.
        /// </summary>
        public bool isresourcesSet
        {
            get
            {
                return this.resourcesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// additionalProps.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageResourcePoolAdditionalProps additionalProps
        {
            get
            {
                return this.additionalPropsField;
            }
            set
            {
                this.additionalPropsField = value;
                // Marks the field as set on any assignment, null included.
                this.additionalPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so this property cannot clear the flag.
        /// </summary>
        public bool isadditionalPropsSet
        {
            get
            {
                return this.additionalPropsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As for additionalProps, the element name comes from the member name storage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                // Raised for null assignments as well.
                this.storageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag alone.
        /// </summary>
        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("workloadInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.WorkloadAdditionalInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkloadAdditionalInfo> workloadInfo
        {
            get
            {
                return this.workloadInfoField;
            }
            set
            {
                this.workloadInfoField = value;
                // Same rule: any assignment, null included, sets the flag.
                this.workloadInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// No effect on assignment; the flag follows the workloadInfo setter only.
        /// </summary>
        public bool isworkloadInfoSet
        {
            get
            {
                return this.workloadInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageResoucePoolMap", "ApiDataContract", 1990085715);
        }

        /// <summary>
        /// Routes by last digit. 13418021 % 10 = 1 selects resources, 11551355 % 10 = 5 selects
        /// storage, 2351497 % 10 = 7 selects additionalProps, and 581829 % 10 = 9 selects
        /// workloadInfo. A non-null field returns its flag, and a null field yields a fresh default
        /// instance and false. An id with no matching bucket, 0 included, returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    switch (fieldId) {
                        case 13418021:
                            if ((this.resources == null)) {
                                fieldValue = new System.Collections.Generic.List<ResourcePoolInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.resources;
                                return this.resourcesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 11551355:
                            // The object cast makes this a pure reference test, bypassing any ==
                            // operator defined for StoragePoolEntity.
                            if ((((object)(this.storage)) == null)) {
                                fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.storage;
                                return this.storageFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 2351497:
                            // Same reference-only null test. A null additionalProps returns a new
                            // default object and false, even when its flag is raised.
                            if ((((object)(this.additionalProps)) == null)) {
                                fieldValue = new StorageResourcePoolAdditionalProps();
                                return false;
                            }
                            else {
                                fieldValue = this.additionalProps;
                                return this.additionalPropsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 581829:
                            // An explicitly assigned null list still reads back as an empty list
                            // with false, because the null test comes before the flag.
                            if ((this.workloadInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<WorkloadAdditionalInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.workloadInfo;
                                return this.workloadInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each write raises the matching flag. A value of
        /// another type throws InvalidCastException, and ids outside the four cases change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    switch (fieldId) {
                        case 13418021:
                            this.resources = ((System.Collections.Generic.List<ResourcePoolInfo>)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11551355:
                            this.storage = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2351497:
                            this.additionalProps = ((StorageResourcePoolAdditionalProps)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 581829:
                            this.workloadInfo = ((System.Collections.Generic.List<WorkloadAdditionalInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the two list fields get element instances. The storage and additionalProps ids end
        /// in 5 and 7, which this switch does not handle, so they return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    switch (fieldId) {
                        case 13418021:
                            return new ResourcePoolInfo();
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 581829:
                            return new WorkloadAdditionalInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive matching. An unknown or null name returns 0, which none of the
        /// id-routed overrides accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resources":
                    return 13418021;
                case "additionalProps":
                    return 2351497;
                case "storage":
                    return 11551355;
                case "workloadInfo":
                    return 581829;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true for resources and workloadInfo, the two list-typed fields,
        /// and false for the two single objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    switch (fieldId) {
                        case 13418021:
                            return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.CLASS, fieldId, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 11551355:
                            return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CLASS, fieldId, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2351497:
                            return new XmlManagedMsg.Fdef("additionalProps", XmlManagedMsg.PrimitiveType.CLASS, fieldId, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 581829:
                            return new XmlManagedMsg.Fdef("workloadInfo", XmlManagedMsg.PrimitiveType.CLASS, fieldId, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists fields in property declaration order: resources, additionalProps, storage, then
        /// workloadInfo. The ids and flags must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.CLASS, 13418021, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("additionalProps", XmlManagedMsg.PrimitiveType.CLASS, 2351497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CLASS, 11551355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadInfo", XmlManagedMsg.PrimitiveType.CLASS, 581829, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns fresh copies of each property's declared attributes. ListAttribute is offered
        /// only for the two list fields; the single-object fields answer null for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fid = fieldId % 10;
            switch (fid) {
                case 1:
                    switch (fieldId) {
                        case 13418021:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.ResourcePoolInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 11551355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The unnamed form matches the property declaration, so
                                    // serialization uses the member name storage.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2351497:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 581829:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("workloadInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.WorkloadAdditionalInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root element Api_StorageResoucePoolMap, empty
        /// namespace and IsNullable false, as new objects on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StorageResoucePoolMap") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }

        }
    }
}
