/*
 * Holds the settings of a virtual-server pseudo-client as a message object that can be read and
 * written either through typed properties or by numeric field ID. Each of the twelve values has a
 * private backing field and a public flag. The property setter turns that flag on, so callers can
 * tell an explicitly assigned value from a default one. The CSMessageBase overrides form a
 * metadata layer: getNameToFieldId turns a name into an ID, and getFieldDef and getAllFields
 * describe fields. getFieldValue and setFieldValue read and write by ID, getElementInstance
 * creates new list items, and getFieldAttribute and getClassAttribute rebuild the serialization
 * attributes. The ID-based methods first bucket an ID by its last decimal digit and then compare
 * the exact value, so each ID must sit under the case for its last digit in every one of them.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.CodeDom;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Carries the XML serializer, binary-serializable and data-contract markings. The root element
    /// name declared here is also built by getClassAttribute, so a change to one should be mirrored
    /// in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VirtualServerPseudoClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualServerPseudoClientProperties : CSMessageBase
    {

        /// <summary>
        /// Backing fields start at the language defaults: false for the bools, and null for the
        /// string, the lists and the nested objects. The only code here that writes them is the
        /// property setters, so each write also updates the paired Specified flag.
        /// </summary>
        private bool allowEmptyMemberServersField;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for a null value here and
        /// reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CVAS_ConfigTags> scaleProfileTagsField;

        /// <summary>
        /// Plain bool with no nullable form, so "not assigned" can only be seen through
        /// enableCloudConfigProtectionFieldSpecified.
        /// </summary>
        private bool enableCloudConfigProtectionField;

        /// <summary>
        /// Nested object serialized as a child element. getFieldValue hands out a fresh
        /// VirtualServerInstance when this is still null.
        /// </summary>
        private AppDataContract.VirtualServerInstance virtualServerInstanceInfoField;

        private bool isElasticComputeOnTenantInfraField;

        /// <summary>
        /// Nested object that follows the same null-substitution rule in getFieldValue as the other
        /// two nested objects.
        /// </summary>
        private AppDataContract.VmBackupInfo vmBackupInfoField;

        private bool createdForLiftrField;

        private AppDataContract.CloudConfigInstance cloudConfigInstanceInfoField;

        /// <summary>
        /// List of IDAEntity items from another contract namespace. getElementInstance creates
        /// items of that type when the list is filled by ID.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> appTypesField;

        /// <summary>
        /// List whose items getElementInstance creates as CloudAppsInstance when the list is filled
        /// by ID.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CloudAppsInstance> cloudAppInstanceInfoListField;

        /// <summary>
        /// The only string field. Unlike the list and object fields, getFieldValue returns it as it
        /// is, so a caller may receive null.
        /// </summary>
        private string managementVersionField;

        private bool indexingV2EnabledField;

        /// <summary>
        /// Specified flags start false and are turned on by the matching property setter. No code
        /// in this class turns them off again, so a flag can only be cleared by writing the public
        /// field directly.
        /// </summary>
        public bool allowEmptyMemberServersFieldSpecified = false;

        /// <summary>
        /// Stays true even if scaleProfileTags is later set to null. getFieldValue still reports
        /// false for a null list, because its null check runs before the flag is read.
        /// </summary>
        public bool scaleProfileTagsFieldSpecified = false;

        public bool enableCloudConfigProtectionFieldSpecified = false;

        /// <summary>
        /// Turned on by any assignment to virtualServerInstanceInfo, including an assignment of
        /// null.
        /// </summary>
        public bool virtualServerInstanceInfoFieldSpecified = false;

        public bool isElasticComputeOnTenantInfraFieldSpecified = false;

        public bool vmBackupInfoFieldSpecified = false;

        public bool createdForLiftrFieldSpecified = false;

        public bool cloudConfigInstanceInfoFieldSpecified = false;

        /// <summary>
        /// Flag for appTypes. Like the other list flags, it can be true while the list is null, and
        /// getFieldValue then answers false anyway.
        /// </summary>
        public bool appTypesFieldSpecified = false;

        public bool cloudAppInstanceInfoListFieldSpecified = false;

        /// <summary>
        /// Flag for managementVersion. Assigning null through the property still sets it, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        public bool managementVersionFieldSpecified = false;

        /// <summary>
        /// Flag for indexingV2Enabled. It is the only way to tell an assigned false from the
        /// default false.
        /// </summary>
        public bool indexingV2EnabledFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default and every flag false, so a new instance reports
        /// nothing as set and getFieldValue returns false for every ID.
        /// </summary>
        public VirtualServerPseudoClientProperties()
        {
        }

        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute returns the same attribute kind for ID
        /// 9598066.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowEmptyMemberServers
        {
            get
            {
                return this.allowEmptyMemberServersField;
            }
            set
            {
                this.allowEmptyMemberServersField = value;
                // Recording the assignment here, even for false, lets callers tell an explicit
                // false from the default false.
                this.allowEmptyMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether allowEmptyMemberServers was assigned. The setter body is empty, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool isallowEmptyMemberServersSet
        {
            get
            {
                return this.allowEmptyMemberServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name is given explicitly and no wrapper is declared, so the XML serializer
        /// writes each list item as its own scaleProfileTags element. The ListAttribute names the
        /// item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ConfigTags")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.CVAS_ConfigTags> scaleProfileTags
        {
            get
            {
                // Returns the stored reference, so adding to or removing from the returned list
                // changes this object's list without touching its flag.
                return this.scaleProfileTagsField;
            }
            set
            {
                this.scaleProfileTagsField = value;
                // Set even when value is null, so the flag records the assignment, not the
                // presence of a list.
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments to this property are discarded and the flag keeps its
        /// value.
        /// </summary>
        public bool isscaleProfileTagsSet
        {
            get
            {
                return this.scaleProfileTagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Scalar attribute. Its ID, 4174413, ends in 3 and shares that bucket with
        /// indexingV2Enabled in every ID-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCloudConfigProtection
        {
            get
            {
                return this.enableCloudConfigProtectionField;
            }
            set
            {
                this.enableCloudConfigProtectionField = value;
                // Marks the field as assigned whatever the bool value is.
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once enableCloudConfigProtection has been assigned through its property or through
        /// setFieldValue, which calls that property.
        /// </summary>
        public bool isenableCloudConfigProtectionSet
        {
            get
            {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the serializer uses the property name. getFieldAttribute
        /// returns an unnamed XmlElementAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VirtualServerInstance virtualServerInstanceInfo
        {
            get
            {
                // May return null, whereas getFieldValue replaces null with a new instance.
                return this.virtualServerInstanceInfoField;
            }
            set
            {
                this.virtualServerInstanceInfoField = value;
                // Null assignments also mark the field set. getFieldValue then still returns
                // false, because it checks for null first.
                this.virtualServerInstanceInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects assignment only; it can be true while virtualServerInstanceInfo is null.
        /// </summary>
        public bool isvirtualServerInstanceInfoSet
        {
            get
            {
                return this.virtualServerInstanceInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property name already begins with "is", so its flag accessor below is named
        /// isisElasticComputeOnTenantInfraSet by the same prefix-and-suffix pattern as the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isElasticComputeOnTenantInfra
        {
            get
            {
                return this.isElasticComputeOnTenantInfraField;
            }
            set
            {
                this.isElasticComputeOnTenantInfraField = value;
                // Any assignment, including through setFieldValue with ID 8966107, turns the flag
                // on.
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        /// <summary>
        /// Discards assignments. Returns the flag that is set by the isElasticComputeOnTenantInfra
        /// setter.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet
        {
            get
            {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element named after the property. Its ID, 6475687, ends in 7 and so sits in bucket
        /// 7 next to 8966107.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VmBackupInfo vmBackupInfo
        {
            get
            {
                // Returns the stored reference, which may be null.
                return this.vmBackupInfoField;
            }
            set
            {
                this.vmBackupInfoField = value;
                // Set for any assignment, null included.
                this.vmBackupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether vmBackupInfo was ever assigned, not whether it currently holds an object.
        /// </summary>
        public bool isvmBackupInfoSet
        {
            get
            {
                return this.vmBackupInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute whose ID, 4441734, shares bucket 4 with cloudConfigInstanceInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createdForLiftr
        {
            get
            {
                return this.createdForLiftrField;
            }
            set
            {
                this.createdForLiftrField = value;
                // An explicit false still counts as specified.
                this.createdForLiftrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; reads return createdForLiftrFieldSpecified.
        /// </summary>
        public bool iscreatedForLiftrSet
        {
            get
            {
                return this.createdForLiftrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested element, unnamed in the attribute, with ID 14513754.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudConfigInstance cloudConfigInstanceInfo
        {
            get
            {
                // Null until assigned; getFieldValue replaces null with a new CloudConfigInstance.
                return this.cloudConfigInstanceInfoField;
            }
            set
            {
                this.cloudConfigInstanceInfoField = value;
                // Recorded even for a null value.
                this.cloudConfigInstanceInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments have no effect on this flag accessor.
        /// </summary>
        public bool iscloudConfigInstanceInfoSet
        {
            get
            {
                return this.cloudConfigInstanceInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Explicitly named repeated element. The ListAttribute gives the item type with its full
        /// contract namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> appTypes
        {
            get
            {
                // Live reference to the stored list, or null if none was assigned.
                return this.appTypesField;
            }
            set
            {
                this.appTypesField = value;
                // Set regardless of whether value is null or empty.
                this.appTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns appTypesFieldSpecified; writing to it does nothing.
        /// </summary>
        public bool isappTypesSet
        {
            get
            {
                return this.appTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated element named cloudAppInstanceInfoList with CloudAppsInstance items. Its ID,
        /// 5701101, ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAppInstanceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudAppsInstance")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.CloudAppsInstance> cloudAppInstanceInfoList
        {
            get
            {
                // Returns the stored list without copying it.
                return this.cloudAppInstanceInfoListField;
            }
            set
            {
                this.cloudAppInstanceInfoListField = value;
                // Marks the list as assigned, even when it is null or empty.
                this.cloudAppInstanceInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded.
        /// </summary>
        public bool iscloudAppInstanceInfoListSet
        {
            get
            {
                return this.cloudAppInstanceInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String serialized as an XML attribute. Its ID, 11467541, shares bucket 1 with
        /// cloudAppInstanceInfoList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managementVersion
        {
            get
            {
                return this.managementVersionField;
            }
            set
            {
                // Null is stored as given; no validation or trimming happens here.
                this.managementVersionField = value;
                this.managementVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, null included.
        /// </summary>
        public bool ismanagementVersionSet
        {
            get
            {
                return this.managementVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute. Its ID, 15258933, ends in 3 and is the second entry of that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool indexingV2Enabled
        {
            get
            {
                return this.indexingV2EnabledField;
            }
            set
            {
                this.indexingV2EnabledField = value;
                // An explicit false is recorded as assigned.
                this.indexingV2EnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; reflects indexingV2EnabledFieldSpecified.
        /// </summary>
        public bool isindexingV2EnabledSet
        {
            get
            {
                return this.indexingV2EnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by class name, namespace name and a fixed
        /// number. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("VirtualServerPseudoClientProperties", "AppDataContract", 514042090);
        }

        /// <summary>
        /// Looks up a field by ID and writes its value into fieldValue. The return value is the
        /// field's Specified flag, not whether the ID was found. Example: 13107640 % 10 is 0, so
        /// case 0 compares it with 13107640 and then 203480, and it hands back scaleProfileTags. An
        /// unknown ID leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative ID gives a negative remainder in C#, matches no case and falls to
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 13107640))
                        {
                            // A null list yields a new empty list and false, even if the flag is
                            // true after a null assignment, so callers never receive null for a
                            // list field.
                            if ((this.scaleProfileTags == null))
                            {
                                fieldValue = new List<CVAS_ConfigTags>();
                                return false;
                            }
                            // A non-null list is returned by reference together with its current
                            // flag.
                            fieldValue = this.scaleProfileTags;
                            return this.scaleProfileTagsFieldSpecified;
                        }
                        if ((fieldId == 203480))
                        {
                            if ((this.appTypes == null))
                            {
                                fieldValue = new List<CvEntitiesDataContract.IDAEntity>();
                                return false;
                            }
                            fieldValue = this.appTypes;
                            return this.appTypesFieldSpecified;
                        }
                        // Any other ID ending in 0 is unknown to this class.
                        return false;
                    }
                // Bucket 1 holds 5701101 and 11467541; both end in the digit 1.
                case 1:
                    {
                        if ((fieldId == 5701101))
                        {
                            if ((this.cloudAppInstanceInfoList == null))
                            {
                                fieldValue = new List<CloudAppsInstance>();
                                return false;
                            }
                            fieldValue = this.cloudAppInstanceInfoList;
                            return this.cloudAppInstanceInfoListFieldSpecified;
                        }
                        if ((fieldId == 11467541))
                        {
                            // No null substitution for the string: null is returned with whatever
                            // the flag holds.
                            fieldValue = this.managementVersion;
                            return this.managementVersionFieldSpecified;
                        }
                        return false;
                    }
                // There is no case 2 here. No field ID of this class ends in 2, 8 or 9, so those
                // IDs reach default.
                case 3:
                    {
                        if ((fieldId == 4174413))
                        {
                            // Boxes the bool. A never-assigned field gives false with a false
                            // flag.
                            fieldValue = this.enableCloudConfigProtection;
                            return this.enableCloudConfigProtectionFieldSpecified;
                        }
                        if ((fieldId == 15258933))
                        {
                            fieldValue = this.indexingV2Enabled;
                            return this.indexingV2EnabledFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if ((fieldId == 4441734))
                        {
                            fieldValue = this.createdForLiftr;
                            return this.createdForLiftrFieldSpecified;
                        }
                        if ((fieldId == 14513754))
                        {
                            // Nested objects follow the list pattern: a null value becomes a fresh
                            // CloudConfigInstance and the method returns false.
                            if ((this.cloudConfigInstanceInfo == null))
                            {
                                fieldValue = new CloudConfigInstance();
                                return false;
                            }
                            fieldValue = this.cloudConfigInstanceInfo;
                            return this.cloudConfigInstanceInfoFieldSpecified;
                        }
                        return false;
                    }
                // Bucket 5 holds only 12722225.
                case 5:
                    {
                        if ((fieldId == 12722225))
                        {
                            if ((this.virtualServerInstanceInfo == null))
                            {
                                // Fresh empty instance, so callers get an object to inspect rather
                                // than null.
                                fieldValue = new VirtualServerInstance();
                                return false;
                            }
                            fieldValue = this.virtualServerInstanceInfo;
                            return this.virtualServerInstanceInfoFieldSpecified;
                        }
                        return false;
                    }
                // Bucket 6 holds only 9598066.
                case 6:
                    {
                        if ((fieldId == 9598066))
                        {
                            fieldValue = this.allowEmptyMemberServers;
                            return this.allowEmptyMemberServersFieldSpecified;
                        }
                        return false;
                    }
                // Two IDs share the digit 7: 8966107 for the bool and 6475687 for the nested
                // object.
                case 7:
                    {
                        if ((fieldId == 8966107))
                        {
                            fieldValue = this.isElasticComputeOnTenantInfra;
                            return this.isElasticComputeOnTenantInfraFieldSpecified;
                        }
                        if ((fieldId == 6475687))
                        {
                            if ((this.vmBackupInfo == null))
                            {
                                // Same substitution as the other nested objects: a new
                                // VmBackupInfo with a false return.
                                fieldValue = new VmBackupInfo();
                                return false;
                            }
                            fieldValue = this.vmBackupInfo;
                            return this.vmBackupInfoFieldSpecified;
                        }
                        return false;
                    }
                // Buckets 2, 8 and 9, and negative remainders, land here.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes a field by ID through its property, so every successful write also marks the
        /// field set. The value must have the field's runtime type: a wrong type throws
        /// InvalidCastException, and null for a bool field throws NullReferenceException when it is
        /// unboxed. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // No default branch, so IDs in buckets 2, 8 and 9, or negative IDs, leave the object
            // unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 13107640))
                        {
                            // The cast accepts null, which is stored; the flag still turns true.
                            this.scaleProfileTags = ((System.Collections.Generic.List<CVAS_ConfigTags>)(fieldValue));
                            break;
                        }
                        if ((fieldId == 203480))
                        {
                            this.appTypes = ((System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)(fieldValue));
                            break;
                        }
                        // An unmatched ID in this bucket breaks out silently.
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 5701101))
                        {
                            this.cloudAppInstanceInfoList = ((System.Collections.Generic.List<CloudAppsInstance>)(fieldValue));
                            break;
                        }
                        if ((fieldId == 11467541))
                        {
                            // The string cast accepts null.
                            this.managementVersion = ((string)(fieldValue));
                            break;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 4174413))
                        {
                            // Unboxes to bool, so fieldValue must be a boxed bool.
                            this.enableCloudConfigProtection = ((bool)(fieldValue));
                            break;
                        }
                        if ((fieldId == 15258933))
                        {
                            this.indexingV2Enabled = ((bool)(fieldValue));
                            break;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 4441734))
                        {
                            this.createdForLiftr = ((bool)(fieldValue));
                            break;
                        }
                        if ((fieldId == 14513754))
                        {
                            // A null or a CloudConfigInstance is accepted; any other type throws.
                            this.cloudConfigInstanceInfo = ((CloudConfigInstance)(fieldValue));
                            break;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 12722225))
                        {
                            // Assigning through the property rather than the field is what sets
                            // virtualServerInstanceInfoFieldSpecified.
                            this.virtualServerInstanceInfo = ((VirtualServerInstance)(fieldValue));
                            break;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 9598066))
                        {
                            // Setting false here still counts as an assignment.
                            this.allowEmptyMemberServers = ((bool)(fieldValue));
                            break;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 8966107))
                        {
                            this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                            break;
                        }
                        if ((fieldId == 6475687))
                        {
                            // Nested object written by ID; null is allowed and is recorded as set.
                            this.vmBackupInfo = ((VmBackupInfo)(fieldValue));
                            break;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Creates an empty item for the list fields only, so a reader filling a list by ID can
        /// instantiate each element. It returns null for the three nested objects and all scalars.
        /// Example: 5701101 % 10 is 1 and matches, giving a new CloudAppsInstance, while 11467541
        /// in the same bucket gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 13107640))
                        {
                            return new CVAS_ConfigTags();
                        }
                        if ((fieldId == 203480))
                        {
                            // Item type taken from the other contract namespace, matching the
                            // appTypes list's element type.
                            return new CvEntitiesDataContract.IDAEntity();
                        }
                        return null;
                    }
                case 1:
                    {
                        if ((fieldId == 5701101))
                        {
                            return new CloudAppsInstance();
                        }
                        return null;
                    }
                // Buckets 3 to 7 hold no list fields, so every ID there yields null.
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a field name to its numeric ID by exact, case-sensitive comparison against the
        /// property names. An unknown or null name returns 0, which then matches nothing in the
        /// ID-based methods: 0 % 10 is 0, and case 0 compares only with 13107640 and 203480.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "allowEmptyMemberServers":
                    {
                        return 9598066;
                    }
                case "scaleProfileTags":
                    {
                        return 13107640;
                    }
                case "enableCloudConfigProtection":
                    {
                        return 4174413;
                    }
                case "virtualServerInstanceInfo":
                    {
                        return 12722225;
                    }
                case "isElasticComputeOnTenantInfra":
                    {
                        return 8966107;
                    }
                case "vmBackupInfo":
                    {
                        return 6475687;
                    }
                case "createdForLiftr":
                    {
                        return 4441734;
                    }
                case "cloudConfigInstanceInfo":
                    {
                        return 14513754;
                    }
                case "appTypes":
                    {
                        return 203480;
                    }
                case "cloudAppInstanceInfoList":
                    {
                        return 5701101;
                    }
                case "managementVersion":
                    {
                        return 11467541;
                    }
                case "indexingV2Enabled":
                    {
                        return 15258933;
                    }
                // Reached for any name not listed above, including a null string.
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the same literals used in getAllFields. Scalars use
        /// primBool or primString, while the three lists and the three nested objects all use
        /// primList. The fourth argument is true only for the three List properties. Unknown IDs
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 13107640))
                        {
                            // Same arguments as the scaleProfileTags entry in getAllFields; the
                            // two must stay identical.
                            return new Fdef("scaleProfileTags", PrimitiveType.primList, 13107640, true, false);
                        }
                        if ((fieldId == 203480))
                        {
                            return new Fdef("appTypes", PrimitiveType.primList, 203480, true, false);
                        }
                        return null;
                    }
                case 1:
                    {
                        if ((fieldId == 5701101))
                        {
                            return new Fdef("cloudAppInstanceInfoList", PrimitiveType.primList, 5701101, true, false);
                        }
                        if ((fieldId == 11467541))
                        {
                            return new Fdef("managementVersion", PrimitiveType.primString, 11467541, false, false);
                        }
                        return null;
                    }
                case 3:
                    {
                        if ((fieldId == 4174413))
                        {
                            return new Fdef("enableCloudConfigProtection", PrimitiveType.primBool, 4174413, false, false);
                        }
                        if ((fieldId == 15258933))
                        {
                            return new Fdef("indexingV2Enabled", PrimitiveType.primBool, 15258933, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if ((fieldId == 4441734))
                        {
                            return new Fdef("createdForLiftr", PrimitiveType.primBool, 4441734, false, false);
                        }
                        if ((fieldId == 14513754))
                        {
                            // Single nested object described with primList and false in the fourth
                            // argument, as are vmBackupInfo and virtualServerInstanceInfo.
                            return new Fdef("cloudConfigInstanceInfo", PrimitiveType.primList, 14513754, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if ((fieldId == 12722225))
                        {
                            return new Fdef("virtualServerInstanceInfo", PrimitiveType.primList, 12722225, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if ((fieldId == 9598066))
                        {
                            return new Fdef("allowEmptyMemberServers", PrimitiveType.primBool, 9598066, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if ((fieldId == 8966107))
                        {
                            return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.primBool, 8966107, false, false);
                        }
                        if ((fieldId == 6475687))
                        {
                            return new Fdef("vmBackupInfo", PrimitiveType.primList, 6475687, false, false);
                        }
                        return null;
                    }
                // Buckets with no fields end here with null.
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new list of twelve definitions on each call: the bool and string scalars
        /// first, then the nested objects and lists. This order differs from the property order.
        /// Each entry duplicates the one getFieldDef builds for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("allowEmptyMemberServers", PrimitiveType.primBool, 9598066, false, false));
            fields.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.primBool, 4174413, false, false));
            fields.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.primBool, 8966107, false, false));
            fields.Add(new Fdef("createdForLiftr", PrimitiveType.primBool, 4441734, false, false));
            fields.Add(new Fdef("managementVersion", PrimitiveType.primString, 11467541, false, false));
            fields.Add(new Fdef("indexingV2Enabled", PrimitiveType.primBool, 15258933, false, false));
            fields.Add(new Fdef("scaleProfileTags", PrimitiveType.primList, 13107640, true, false));
            fields.Add(new Fdef("virtualServerInstanceInfo", PrimitiveType.primList, 12722225, false, false));
            fields.Add(new Fdef("vmBackupInfo", PrimitiveType.primList, 6475687, false, false));
            fields.Add(new Fdef("cloudConfigInstanceInfo", PrimitiveType.primList, 14513754, false, false));
            fields.Add(new Fdef("appTypes", PrimitiveType.primList, 203480, true, false));
            fields.Add(new Fdef("cloudAppInstanceInfoList", PrimitiveType.primList, 5701101, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute a field carries for the requested kind. That is
        /// XmlElement (named for lists, unnamed for nested objects, both Unqualified), XmlAttribute
        /// for scalars, List for lists, and IMWSDataMember for every field. A kind the field does
        /// not carry returns null, as does an unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 13107640))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags");
                                        elementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementAttribute;
                                    }
                                case AttributeEnum.List:
                                    {
                                        // Names the item type by concatenating two literals into
                                        // "AppMsg.CVAS_ConfigTags".
                                        return new XmlManagedMsg.ListAttribute(("AppMsg." 
                                                        + "CVAS_ConfigTags"));
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 203480))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("appTypes");
                                        elementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementAttribute;
                                    }
                                case AttributeEnum.List:
                                    {
                                        // Item type name built as "CvEntitiesMsg.IDAEntity".
                                        return new XmlManagedMsg.ListAttribute(("CvEntitiesMsg." 
                                                        + "IDAEntity"));
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // An unknown ID in bucket 0 breaks to the final return null.
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 5701101))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("cloudAppInstanceInfoList");
                                        elementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementAttribute;
                                    }
                                case AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute(("AppMsg." 
                                                        + "CloudAppsInstance"));
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 11467541))
                        {
                            switch (attributeName)
                            {
                                // managementVersion is an attribute, so asking it for XmlElement
                                // or List returns null.
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 4174413))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 15258933))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 4441734))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 14513754))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        // Unnamed element attribute, matching the property
                                        // declaration, which gives only Form.
                                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        elementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementAttribute;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 12722225))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        elementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementAttribute;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 9598066))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 8966107))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 6475687))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        elementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementAttribute;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            // Reached for unknown IDs within a bucket and for buckets with no case.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute of the requested kind: IMWSDataContract,
        /// Serializable, or an XmlRoot whose element name, Namespace and IsNullable copy the
        /// declaration on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerPseudoClientProperties");
                        rootAttribute.Namespace="";
                        // Matches IsNullable=false on the class declaration.
                        rootAttribute.IsNullable=false;
                        return rootAttribute;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
