/*
 * Defines a response message whose twenty-five properties each pair a backing field with a public
 * flag that the property setter raises, so a caller can tell an assigned value from a type
 * default. Besides the XML and data-contract attributes used for direct serialization, the class
 * overrides CSMessageBase hooks that reach the same properties by integer field id.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route that id first by fieldId % 10 and then by exact comparison.
 * getAllFields and getClassDef describe the whole shape, and getElementInstance builds items for
 * the two list properties. The methods share only the instance's fields and flags, so they can be
 * called in any order.
 */
using AppDataContract;
namespace PrireVio
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Under XmlSerializer the root element is CVModels_HypervisorListResp with an empty namespace,
    /// and a null root is not written as nil; getClassAttribute rebuilds equivalents of these
    /// class-level attributes on request.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_HypervisorListResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class HypervisorListResp : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the public properties. Reference fields start null, while the bool,
        /// int and enum fields start at false, 0 or the enum's zero value, so for those types the
        /// stored value alone cannot show whether anything was assigned; the matching flag below
        /// records that instead.
        /// </summary>
        private string hostNameField;
        private IdName instanceField;
        private string displayNameField;
        private string regionNameField;
        private bool isProtectionGroupGeneratedField;
        private CloudConfigDiscoverySubclient cloudConfigDiscoverySubclientField;
        private string descriptionField;
        private bool isIndexingV2Field;
        private List<ActivityControlOptionsProp> clientActivityControlField;
        private IdName companyField;
        private int idField;
        private bool isManagedIdentityField;
        private bool isCleanroomHypervisorField;
        private RegionType cloudVendorField;
        private bool useHostedInfrastructureField;
        private string versionField;
        private bool isSnapshotV2Field;
        private List<IdNameValue> tagsField;
        private VSVendor HypervisorTypeField;
        private bool enableCloudConfigProtectionField;
        private string nameField;
        private CommcellInfo commcellField;
        private IdName manageSnapshotField;
        private string subscriptionIdField;
        private RetireClientPhase statusField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through hostName, even when the
        /// assigned value is null. getFieldValue returns this flag for id 1232979, which lands in
        /// bucket 9 because 1232979 % 10 is 9.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hostName
        {
            get { return this.hostNameField; }
            // The value and the flag are written in one statement, so every path that goes through
            // this setter, including setFieldValue, marks the property specified; no code here
            // ever lowers the flag again.
            set { this.hostNameField = value; this.hostNameFieldSpecified = true;}
        }
        /// <summary>
        /// Read-only view of hostNameFieldSpecified for callers that check properties rather than
        /// fields.
        /// </summary>
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            // The setter discards its value, so this property can only change when hostName is
            // assigned or when the public hostNameFieldSpecified field is written directly; the
            // same holds for every is...Set property below.
            set { }
        }

        /// <summary>
        /// Set by assigning instance, which is written as an unqualified child element. While
        /// instance is null, getFieldValue for id 1479829 hands back a new empty IdName together
        /// with false, so that id never yields null.
        /// </summary>
        public bool instanceFieldSpecified = false;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName instance
        {
            get { return this.instanceField; }
            // Assigning null here still raises the flag, yet getFieldValue then takes its null
            // branch and reports false, so for this property the flag and the answer from
            // getFieldValue can differ.
            set { this.instanceField = value; this.instanceFieldSpecified = true;}
        }
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks displayName, written as an XML attribute. getFieldValue answers id 2872941
        /// (bucket 1) with the string exactly as stored, null included, and this flag, so a null
        /// displayName assigned on purpose comes back with true.
        /// </summary>
        public bool displayNameFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string displayName
        {
            get { return this.displayNameField; }
            set { this.displayNameField = value; this.displayNameFieldSpecified = true;}
        }
        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks regionName, an XML attribute. Its id 5798815 ends in 5 and shares bucket 5 only
        /// with id 3355, so a lookup for it makes at most two comparisons.
        /// </summary>
        public bool regionNameFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string regionName
        {
            get { return this.regionNameField; }
            set { this.regionNameField = value; this.regionNameFieldSpecified = true;}
        }
        public bool isregionNameSet
        {
            get { return this.regionNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool defaults to false, so this flag is the only way to tell an explicit false from a
        /// value never given. getFieldValue for id 13954131 returns the boxed bool and this flag.
        /// </summary>
        public bool isProtectionGroupGeneratedFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isProtectionGroupGenerated
        {
            get { return this.isProtectionGroupGeneratedField; }
            set { this.isProtectionGroupGeneratedField = value; this.isProtectionGroupGeneratedFieldSpecified = true;}
        }
        public bool isisProtectionGroupGeneratedSet
        {
            get { return this.isProtectionGroupGeneratedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks the nested cloudConfigDiscoverySubclient element. For id 16492658 (bucket 8), a
        /// null value makes getFieldValue return a new empty CloudConfigDiscoverySubclient and
        /// false; that object is not stored back into the property.
        /// </summary>
        public bool cloudConfigDiscoverySubclientFieldSpecified = false;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudConfigDiscoverySubclient cloudConfigDiscoverySubclient
        {
            get { return this.cloudConfigDiscoverySubclientField; }
            set { this.cloudConfigDiscoverySubclientField = value; this.cloudConfigDiscoverySubclientFieldSpecified = true;}
        }
        public bool iscloudConfigDiscoverySubclientSet
        {
            get { return this.cloudConfigDiscoverySubclientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks description, an XML attribute. Its id 3507196 is the only one ending in 6, so
        /// bucket 6 holds a single comparison in every id-routed method.
        /// </summary>
        public bool descriptionFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; this.descriptionFieldSpecified = true;}
        }
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks isIndexingV2. Id 8239414 shares bucket 4 with version (16063704) and status
        /// (13488114); setFieldValue for it needs a boxed bool, and a null value throws when
        /// unboxed.
        /// </summary>
        public bool isIndexingV2FieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isIndexingV2
        {
            get { return this.isIndexingV2Field; }
            set { this.isIndexingV2Field = value; this.isIndexingV2FieldSpecified = true;}
        }
        public bool isisIndexingV2Set
        {
            get { return this.isIndexingV2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks the list written as repeated clientActivityControl elements with no wrapping
        /// element. Assigning any list, even an empty one, raises the flag; for id 9740291 a null
        /// list makes getFieldValue return a new empty list and false.
        /// </summary>
        public bool clientActivityControlFieldSpecified = false;
        [XmlElementAttribute("clientActivityControl", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ActivityControlOptionsProp"), DataMemberAttribute()]
        public List<ActivityControlOptionsProp> clientActivityControl
        {
            get { return this.clientActivityControlField; }
            // The list is stored by reference, so later changes the caller makes to the same list
            // show through this property without the flag changing again.
            set { this.clientActivityControlField = value; this.clientActivityControlFieldSpecified = true;}
        }
        public bool isclientActivityControlSet
        {
            get { return this.clientActivityControlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks company, an unqualified child element of type IdName. For id 10959997 (bucket 7)
        /// a null company yields a new empty IdName and false from getFieldValue.
        /// </summary>
        public bool companyFieldSpecified = false;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName company
        {
            get { return this.companyField; }
            set { this.companyField = value; this.companyFieldSpecified = true;}
        }
        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int defaults to 0, so an unset id and an explicit 0 differ only by this flag.
        /// setFieldValue for id 3355 requires a boxed int: a boxed long, a string or null throws
        /// when unboxed.
        /// </summary>
        public bool idFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true;}
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks isManagedIdentity, an XML attribute. Its id 5457651 is one of five in bucket 1,
        /// the largest bucket together with bucket 9.
        /// </summary>
        public bool isManagedIdentityFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isManagedIdentity
        {
            get { return this.isManagedIdentityField; }
            set { this.isManagedIdentityField = value; this.isManagedIdentityFieldSpecified = true;}
        }
        public bool isisManagedIdentitySet
        {
            get { return this.isManagedIdentityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks isCleanroomHypervisor. Id 11584337 falls in bucket 7 with company,
        /// useHostedInfrastructure and name, and getFieldValue returns the boxed bool with this
        /// flag.
        /// </summary>
        public bool isCleanroomHypervisorFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isCleanroomHypervisor
        {
            get { return this.isCleanroomHypervisorField; }
            set { this.isCleanroomHypervisorField = value; this.isCleanroomHypervisorFieldSpecified = true;}
        }
        public bool isisCleanroomHypervisorSet
        {
            get { return this.isCleanroomHypervisorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks cloudVendor, a RegionType written as an XML attribute. When unset, getFieldValue
        /// for id 7680989 returns the enum's zero value with false; getFieldDef and getAllFields
        /// describe it as Enum with the last flag true.
        /// </summary>
        public bool cloudVendorFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RegionType cloudVendor
        {
            get { return this.cloudVendorField; }
            set { this.cloudVendorField = value; this.cloudVendorFieldSpecified = true;}
        }
        public bool iscloudVendorSet
        {
            get { return this.cloudVendorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks useHostedInfrastructure. Id 14316017 gives 7 as remainder; because bool defaults
        /// to false, only this flag shows whether false was assigned.
        /// </summary>
        public bool useHostedInfrastructureFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool useHostedInfrastructure
        {
            get { return this.useHostedInfrastructureField; }
            set { this.useHostedInfrastructureField = value; this.useHostedInfrastructureFieldSpecified = true;}
        }
        public bool isuseHostedInfrastructureSet
        {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks version, a string attribute with id 16063704 in bucket 4. A null version is
        /// stored and returned as null, unlike the nested-object properties, which get a new empty
        /// object.
        /// </summary>
        public bool versionFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string version
        {
            get { return this.versionField; }
            set { this.versionField = value; this.versionFieldSpecified = true;}
        }
        public bool isversionSet
        {
            get { return this.versionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks isSnapshotV2. Its id 490538 is in bucket 8 alongside
        /// cloudConfigDiscoverySubclient and subscriptionId.
        /// </summary>
        public bool isSnapshotV2FieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSnapshotV2
        {
            get { return this.isSnapshotV2Field; }
            set { this.isSnapshotV2Field = value; this.isSnapshotV2FieldSpecified = true;}
        }
        public bool isisSnapshotV2Set
        {
            get { return this.isSnapshotV2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks the list written as repeated tags elements. For id 3552281 a null list makes
        /// getFieldValue return a new empty List&lt;IdNameValue&gt; and false, and
        /// getElementInstance builds a new IdNameValue for the same id.
        /// </summary>
        public bool tagsFieldSpecified = false;
        [XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameValue"), DataMemberAttribute()]
        public List<IdNameValue> tags
        {
            get { return this.tagsField; }
            set { this.tagsField = value; this.tagsFieldSpecified = true;}
        }
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks HypervisorType, the one property whose name starts with a capital letter.
        /// getNameToFieldId matches names case-sensitively, so "hypervisorType" gets 0 while
        /// "HypervisorType" gets 2203409.
        /// </summary>
        public bool HypervisorTypeFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public VSVendor HypervisorType
        {
            get { return this.HypervisorTypeField; }
            set { this.HypervisorTypeField = value; this.HypervisorTypeFieldSpecified = true;}
        }
        public bool isHypervisorTypeSet
        {
            get { return this.HypervisorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks enableCloudConfigProtection; its id 4174413 is the only one ending in 3, so
        /// bucket 3 has a single check.
        /// </summary>
        public bool enableCloudConfigProtectionFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enableCloudConfigProtection
        {
            get { return this.enableCloudConfigProtectionField; }
            set { this.enableCloudConfigProtectionField = value; this.enableCloudConfigProtectionFieldSpecified = true;}
        }
        public bool isenableCloudConfigProtectionSet
        {
            get { return this.enableCloudConfigProtectionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks name, an XML attribute with id 3373707 in bucket 7. The (string) cast in
        /// setFieldValue accepts null, so setting null through it still marks name as specified.
        /// </summary>
        public bool nameFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true;}
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks commcell, an unqualified child element. Id 1495662 is alone in bucket 2; when
        /// commcell is null, getFieldValue returns a new CommcellInfo and false.
        /// </summary>
        public bool commcellFieldSpecified = false;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommcellInfo commcell
        {
            get { return this.commcellField; }
            set { this.commcellField = value; this.commcellFieldSpecified = true;}
        }
        public bool iscommcellSet
        {
            get { return this.commcellFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks manageSnapshot, the third IdName-typed property besides instance and company. For
        /// id 7512649 a null value yields a fresh IdName and false, a separate object from the one
        /// returned for the other two.
        /// </summary>
        public bool manageSnapshotFieldSpecified = false;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName manageSnapshot
        {
            get { return this.manageSnapshotField; }
            set { this.manageSnapshotField = value; this.manageSnapshotFieldSpecified = true;}
        }
        public bool ismanageSnapshotSet
        {
            get { return this.manageSnapshotFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks subscriptionId, a string attribute with id 2395928 in bucket 8, returned as
        /// stored with this flag.
        /// </summary>
        public bool subscriptionIdFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string subscriptionId
        {
            get { return this.subscriptionIdField; }
            set { this.subscriptionIdField = value; this.subscriptionIdFieldSpecified = true;}
        }
        public bool issubscriptionIdSet
        {
            get { return this.subscriptionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks status, a RetireClientPhase written as an XML attribute. getFieldValue for id
        /// 13488114 boxes the enum value itself, so a caller must unbox it as RetireClientPhase and
        /// not as some other enum type.
        /// </summary>
        public bool statusFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RetireClientPhase status
        {
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true;}
        }
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HypervisorListResp","PrireVio",2027245029) ;
        }

        /// <summary>
        /// Looks up one property by id and reports through the return value whether it was
        /// assigned. For example, id 3355 gives 3355 % 10 = 5, so case 5 compares against 5798815,
        /// then matches 3355 and returns the boxed id with idFieldSpecified. Strings come back as
        /// stored, bools, the int and the enums come back boxed, and null nested objects or lists
        /// come back as new empty instances with false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {

            // The remainder splits the 25 ids into buckets 1 to 9, so a call compares against at
            // most five ids. No id ends in 0, and a negative id gives a negative remainder in C#,
            // so either case falls through to the final return false.
            switch( fieldId % 10 )
            {
                case 1:
                    {
                        if( 2872941 == fieldId  )
                        {
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        }
                        if( 13954131 == fieldId  )
                        {
                            // The bool is boxed into fieldValue; the returned flag, not the boxed
                            // value, tells whether false was assigned or merely defaulted.
                            fieldValue = (bool)this.isProtectionGroupGenerated;
                            return this.isProtectionGroupGeneratedFieldSpecified;
                        }
                        if( 9740291 == fieldId  )
                        {
                            // The caller receives a new empty list instead of null, together with
                            // false. The list is not stored back, so adding to it leaves
                            // clientActivityControl null and unspecified.
                            if( null == this.clientActivityControl )
                            {

                                fieldValue =new List<ActivityControlOptionsProp>(); return false;
                            }
                            fieldValue = this.clientActivityControl;
                            return this.clientActivityControlFieldSpecified;
                        }
                        if( 5457651 == fieldId  )
                        {
                            fieldValue = (bool)this.isManagedIdentity;
                            return this.isManagedIdentityFieldSpecified;
                        }
                        if( 3552281 == fieldId  )
                        {
                            if( null == this.tags )
                            {

                                fieldValue =new List<IdNameValue>(); return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }

                        // An id that lands in bucket 1 but equals none of its five ids leaves here
                        // and reaches the final return false without touching fieldValue.
                        break;
                    }

                case 2:
                    {
                        if( 1495662 == fieldId  )
                        {
                            if( null == this.commcell )
                            {

                                // Same null rule as the lists: a new CommcellInfo that is not
                                // kept, plus false, even if the flag was raised by an earlier
                                // assignment of null.
                                fieldValue =new CommcellInfo(); return false;
                            }
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }

                        break;
                    }

                case 3:
                    {
                        if( 4174413 == fieldId  )
                        {
                            fieldValue = (bool)this.enableCloudConfigProtection;
                            return this.enableCloudConfigProtectionFieldSpecified;
                        }

                        break;
                    }

                case 4:
                    {
                        if( 8239414 == fieldId  )
                        {
                            fieldValue = (bool)this.isIndexingV2;
                            return this.isIndexingV2FieldSpecified;
                        }
                        if( 16063704 == fieldId  )
                        {
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        }
                        if( 13488114 == fieldId  )
                        {
                            // The enum is boxed as RetireClientPhase itself; its flag separates an
                            // assigned zero value from the default.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }

                        break;
                    }

                case 5:
                    {
                        if( 5798815 == fieldId  )
                        {
                            fieldValue = this.regionName;
                            return this.regionNameFieldSpecified;
                        }
                        if( 3355 == fieldId  )
                        {
                            // The int is boxed; 0 with false means unset, 0 with true means 0 was
                            // assigned.
                            fieldValue = (int)this.id;
                            return this.idFieldSpecified;
                        }

                        break;
                    }

                case 6:
                    {
                        if( 3507196 == fieldId  )
                        {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }

                        break;
                    }

                case 7:
                    {
                        if( 10959997 == fieldId  )
                        {
                            if( null == this.company )
                            {

                                fieldValue =new IdName(); return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                        if( 11584337 == fieldId  )
                        {
                            fieldValue = (bool)this.isCleanroomHypervisor;
                            return this.isCleanroomHypervisorFieldSpecified;
                        }
                        if( 14316017 == fieldId  )
                        {
                            fieldValue = (bool)this.useHostedInfrastructure;
                            return this.useHostedInfrastructureFieldSpecified;
                        }
                        if( 3373707 == fieldId  )
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }

                        break;
                    }

                case 8:
                    {
                        if( 16492658 == fieldId  )
                        {
                            if( null == this.cloudConfigDiscoverySubclient )
                            {

                                fieldValue =new CloudConfigDiscoverySubclient(); return false;
                            }
                            fieldValue = this.cloudConfigDiscoverySubclient;
                            return this.cloudConfigDiscoverySubclientFieldSpecified;
                        }
                        if( 490538 == fieldId  )
                        {
                            fieldValue = (bool)this.isSnapshotV2;
                            return this.isSnapshotV2FieldSpecified;
                        }
                        if( 2395928 == fieldId  )
                        {
                            fieldValue = this.subscriptionId;
                            return this.subscriptionIdFieldSpecified;
                        }

                        break;
                    }

                case 9:
                    {
                        if( 1232979 == fieldId  )
                        {
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        }
                        if( 1479829 == fieldId  )
                        {
                            if( null == this.instance )
                            {

                                // instance, company and manageSnapshot each build their own empty
                                // IdName here, so two calls never return the same object for an
                                // unset field.
                                fieldValue =new IdName(); return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                        if( 7680989 == fieldId  )
                        {
                            fieldValue = this.cloudVendor;
                            return this.cloudVendorFieldSpecified;
                        }
                        if( 2203409 == fieldId  )
                        {
                            fieldValue = this.HypervisorType;
                            return this.HypervisorTypeFieldSpecified;
                        }
                        if( 7512649 == fieldId  )
                        {
                            if( null == this.manageSnapshot )
                            {

                                fieldValue =new IdName(); return false;
                            }
                            fieldValue = this.manageSnapshot;
                            return this.manageSnapshotFieldSpecified;
                        }

                        break;
                    }

            }
            // Reached for any id that matched no bucket or no id in its bucket; fieldValue keeps
            // whatever the caller passed in by ref, so callers should rely on the false result
            // rather than on fieldValue.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the public property, so the setter raises the matching
        /// flag. For example, setFieldValue(13954131, true) gives 13954131 % 10 = 1, reaches
        /// isProtectionGroupGenerated and sets both value and flag. The object must hold the
        /// property's exact type: a wrong type throws InvalidCastException, and null for a bool,
        /// int or enum property throws when unboxed. Unknown ids are ignored with no error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            // Same bucket routing as getFieldValue; the checks inside a bucket are separate ifs
            // without else, but the ids in a bucket all differ, so at most one assignment runs.
            switch( fieldId % 10 )
            {
                case 1:
                    {
                        if( 2872941 == fieldId  )
                        {
                            // The (string) cast accepts null, so null is stored and displayName
                            // still counts as specified.
                            this.displayName = (string)fieldValue;
                        }
                        if( 13954131 == fieldId  )
                        {
                            this.isProtectionGroupGenerated = (bool)fieldValue;
                        }
                        if( 9740291 == fieldId  )
                        {
                            // The caller's list is stored by reference, not copied, so both sides
                            // share it afterwards.
                            this.clientActivityControl = (List<ActivityControlOptionsProp>)fieldValue;
                        }
                        if( 5457651 == fieldId  )
                        {
                            this.isManagedIdentity = (bool)fieldValue;
                        }
                        if( 3552281 == fieldId  )
                        {
                            this.tags = (List<IdNameValue>)fieldValue;
                        }

                        break;
                    }

                case 2:
                    {
                        if( 1495662 == fieldId  )
                        {
                            // A null commcell stored here raises the flag, but getFieldValue will
                            // still answer false for it through its null branch.
                            this.commcell = (CommcellInfo)fieldValue;
                        }

                        break;
                    }

                case 3:
                    {
                        if( 4174413 == fieldId  )
                        {
                            this.enableCloudConfigProtection = (bool)fieldValue;
                        }

                        break;
                    }

                case 4:
                    {
                        if( 8239414 == fieldId  )
                        {
                            this.isIndexingV2 = (bool)fieldValue;
                        }
                        if( 16063704 == fieldId  )
                        {
                            this.version = (string)fieldValue;
                        }
                        if( 13488114 == fieldId  )
                        {
                            // Unboxing requires the object to hold a RetireClientPhase; a boxed
                            // value of another enum type throws.
                            this.status = (RetireClientPhase)fieldValue;
                        }

                        break;
                    }

                case 5:
                    {
                        if( 5798815 == fieldId  )
                        {
                            this.regionName = (string)fieldValue;
                        }
                        if( 3355 == fieldId  )
                        {
                            // Only a boxed int unboxes here; a boxed long or short throws
                            // InvalidCastException even when its value would fit.
                            this.id = (int)fieldValue;
                        }

                        break;
                    }

                case 6:
                    {
                        if( 3507196 == fieldId  )
                        {
                            this.description = (string)fieldValue;
                        }

                        break;
                    }

                case 7:
                    {
                        if( 10959997 == fieldId  )
                        {
                            this.company = (IdName)fieldValue;
                        }
                        if( 11584337 == fieldId  )
                        {
                            this.isCleanroomHypervisor = (bool)fieldValue;
                        }
                        if( 14316017 == fieldId  )
                        {
                            this.useHostedInfrastructure = (bool)fieldValue;
                        }
                        if( 3373707 == fieldId  )
                        {
                            this.name = (string)fieldValue;
                        }

                        break;
                    }

                case 8:
                    {
                        if( 16492658 == fieldId  )
                        {
                            this.cloudConfigDiscoverySubclient = (CloudConfigDiscoverySubclient)fieldValue;
                        }
                        if( 490538 == fieldId  )
                        {
                            this.isSnapshotV2 = (bool)fieldValue;
                        }
                        if( 2395928 == fieldId  )
                        {
                            this.subscriptionId = (string)fieldValue;
                        }

                        break;
                    }

                case 9:
                    {
                        if( 1232979 == fieldId  )
                        {
                            this.hostName = (string)fieldValue;
                        }
                        if( 1479829 == fieldId  )
                        {
                            this.instance = (IdName)fieldValue;
                        }
                        if( 7680989 == fieldId  )
                        {
                            // cloudVendor and HypervisorType are both enums in bucket 9, each
                            // unboxed to its own type, so swapping their ids would make every call
                            // with the correct value type throw.
                            this.cloudVendor = (RegionType)fieldValue;
                        }
                        if( 2203409 == fieldId  )
                        {
                            this.HypervisorType = (VSVendor)fieldValue;
                        }
                        if( 7512649 == fieldId  )
                        {
                            this.manageSnapshot = (IdName)fieldValue;
                        }

                        // Ids in bucket 9 other than the five listed end here and change nothing.
                        break;
                    }

            }
        }

        /// <summary>
        /// Supplies a fresh, empty item for the element type of one of the two List&lt;&gt;
        /// properties: an ActivityControlOptionsProp for 9740291 and an IdNameValue for 3552281.
        /// Each call builds a new object.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {  
            switch( fieldId % 10 )
            {
                case 1:
                {
                    if( 9740291 == fieldId  )
                    {
                        return new ActivityControlOptionsProp(); 
                    }
                    if( 3552281 == fieldId  )
                    {
                        return new IdNameValue(); 
                    }

                    break;
                }

            }
            // Every other id, including bucket-1 ids such as 2872941 and ids of nested single
            // objects like 1495662, gets null, so only the two lists have element types here.
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other overrides expect, by exact and case-sensitive
        /// comparison, so "HostName" does not match "hostName". The names match those given to Fdef
        /// in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string  fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "instance":
                    return 1479829;
                case "displayName":
                    return 2872941;
                case "regionName":
                    return 5798815;
                case "isProtectionGroupGenerated":
                    return 13954131;
                case "cloudConfigDiscoverySubclient":
                    return 16492658;
                case "description":
                    return 3507196;
                case "isIndexingV2":
                    return 8239414;
                case "clientActivityControl":
                    return 9740291;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "isManagedIdentity":
                    return 5457651;
                case "isCleanroomHypervisor":
                    return 11584337;
                case "cloudVendor":
                    return 7680989;
                case "useHostedInfrastructure":
                    return 14316017;
                case "version":
                    return 16063704;
                case "isSnapshotV2":
                    return 490538;
                case "tags":
                    return 3552281;
                case "HypervisorType":
                    return 2203409;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "manageSnapshot":
                    return 7512649;
                case "subscriptionId":
                    return 2395928;
                case "status":
                    return 13488114;
            }

            // Unknown names, and a null name, which matches no case in a string switch, return 0.
            // Since 0 % 10 is 0 and no bucket 0 exists, passing that 0 on makes getFieldValue
            // return false, setFieldValue do nothing and getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Describes one property by id as a new Fdef holding its name, a PrimitiveType, the id and
        /// two flags. Strings, bools and the int get their own types; the three enums get Enum with
        /// the last flag true; nested objects and the two lists both get List, and only
        /// clientActivityControl and tags set the fourth flag. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    {
                        if( 2872941 == fieldId )
                        {
                            return new Fdef("displayName" , PrimitiveType.String , 2872941 , false , false );
                        }
                        if( 13954131 == fieldId )
                        {
                            return new Fdef("isProtectionGroupGenerated" , PrimitiveType.Bool , 13954131 , false , false );
                        }
                        if( 9740291 == fieldId )
                        {
                            // The fourth argument is true here and for tags, the two properties
                            // that are real List<> collections.
                            return new Fdef("clientActivityControl" , PrimitiveType.List , 9740291 , true , false );
                        }
                        if( 5457651 == fieldId )
                        {
                            return new Fdef("isManagedIdentity" , PrimitiveType.Bool , 5457651 , false , false );
                        }
                        if( 3552281 == fieldId )
                        {
                            return new Fdef("tags" , PrimitiveType.List , 3552281 , true , false );
                        }

                        break;
                    }

                case 2:
                    {
                        if( 1495662 == fieldId )
                        {
                            // commcell is one nested object yet is described as List; its fourth
                            // argument false is what separates it from the two real lists.
                            return new Fdef("commcell" , PrimitiveType.List , 1495662 , false , false );
                        }

                        break;
                    }

                case 3:
                    {
                        if( 4174413 == fieldId )
                        {
                            return new Fdef("enableCloudConfigProtection" , PrimitiveType.Bool , 4174413 , false , false );
                        }

                        break;
                    }

                case 4:
                    {
                        if( 8239414 == fieldId )
                        {
                            return new Fdef("isIndexingV2" , PrimitiveType.Bool , 8239414 , false , false );
                        }
                        if( 16063704 == fieldId )
                        {
                            return new Fdef("version" , PrimitiveType.String , 16063704 , false , false );
                        }
                        if( 13488114 == fieldId )
                        {
                            // The three enum properties, status, cloudVendor and HypervisorType,
                            // are the only ones with the last argument true.
                            return new Fdef("status" , PrimitiveType.Enum , 13488114 , false , true );
                        }

                        break;
                    }

                case 5:
                    {
                        if( 5798815 == fieldId )
                        {
                            return new Fdef("regionName" , PrimitiveType.String , 5798815 , false , false );
                        }
                        if( 3355 == fieldId )
                        {
                            return new Fdef("id" , PrimitiveType.Int , 3355 , false , false );
                        }

                        break;
                    }

                case 6:
                    {
                        if( 3507196 == fieldId )
                        {
                            return new Fdef("description" , PrimitiveType.String , 3507196 , false , false );
                        }

                        break;
                    }

                case 7:
                    {
                        if( 10959997 == fieldId )
                        {
                            return new Fdef("company" , PrimitiveType.List , 10959997 , false , false );
                        }
                        if( 11584337 == fieldId )
                        {
                            return new Fdef("isCleanroomHypervisor" , PrimitiveType.Bool , 11584337 , false , false );
                        }
                        if( 14316017 == fieldId )
                        {
                            return new Fdef("useHostedInfrastructure" , PrimitiveType.Bool , 14316017 , false , false );
                        }
                        if( 3373707 == fieldId )
                        {
                            return new Fdef("name" , PrimitiveType.String , 3373707 , false , false );
                        }

                        break;
                    }

                case 8:
                    {
                        if( 16492658 == fieldId )
                        {
                            return new Fdef("cloudConfigDiscoverySubclient" , PrimitiveType.List , 16492658 , false , false );
                        }
                        if( 490538 == fieldId )
                        {
                            return new Fdef("isSnapshotV2" , PrimitiveType.Bool , 490538 , false , false );
                        }
                        if( 2395928 == fieldId )
                        {
                            return new Fdef("subscriptionId" , PrimitiveType.String , 2395928 , false , false );
                        }

                        break;
                    }

                case 9:
                    {
                        if( 1232979 == fieldId )
                        {
                            return new Fdef("hostName" , PrimitiveType.String , 1232979 , false , false );
                        }
                        if( 1479829 == fieldId )
                        {
                            return new Fdef("instance" , PrimitiveType.List , 1479829 , false , false );
                        }
                        if( 7680989 == fieldId )
                        {
                            return new Fdef("cloudVendor" , PrimitiveType.Enum , 7680989 , false , true );
                        }
                        if( 2203409 == fieldId )
                        {
                            return new Fdef("HypervisorType" , PrimitiveType.Enum , 2203409 , false , true );
                        }
                        if( 7512649 == fieldId )
                        {
                            return new Fdef("manageSnapshot" , PrimitiveType.List , 7512649 , false , false );
                        }

                        break;
                    }

            }
            // Reached when the id is outside every bucket or matches none of the ids in its
            // bucket.
            return null;
        }

        /// <summary>
        /// Returns a new list of 25 Fdefs, one per property, each built with the same arguments
        /// getFieldDef uses for that id. The order is not the order of declaration: the 18 string,
        /// bool, int and enum fields come first, then the seven nested-object and list fields.
        /// Because the list is rebuilt on each call, a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> g = new List<Fdef>();
            g.Add(new Fdef("hostName" , PrimitiveType.String , 1232979 , false  , false ));
            g.Add(new Fdef("displayName" , PrimitiveType.String , 2872941 , false  , false ));
            g.Add(new Fdef("regionName" , PrimitiveType.String , 5798815 , false  , false ));
            g.Add(new Fdef("isProtectionGroupGenerated" , PrimitiveType.Bool , 13954131 , false  , false ));
            g.Add(new Fdef("description" , PrimitiveType.String , 3507196 , false  , false ));
            g.Add(new Fdef("isIndexingV2" , PrimitiveType.Bool , 8239414 , false  , false ));
            g.Add(new Fdef("id" , PrimitiveType.Int , 3355 , false  , false ));
            g.Add(new Fdef("isManagedIdentity" , PrimitiveType.Bool , 5457651 , false  , false ));
            g.Add(new Fdef("isCleanroomHypervisor" , PrimitiveType.Bool , 11584337 , false  , false ));
            // Enum entries carry true as last argument, here and for HypervisorType and status,
            // matching getFieldDef.
            g.Add(new Fdef("cloudVendor" , PrimitiveType.Enum , 7680989 , false , true ));
            g.Add(new Fdef("useHostedInfrastructure" , PrimitiveType.Bool , 14316017 , false  , false ));
            g.Add(new Fdef("version" , PrimitiveType.String , 16063704 , false  , false ));
            g.Add(new Fdef("isSnapshotV2" , PrimitiveType.Bool , 490538 , false  , false ));
            g.Add(new Fdef("HypervisorType" , PrimitiveType.Enum , 2203409 , false , true ));
            g.Add(new Fdef("enableCloudConfigProtection" , PrimitiveType.Bool , 4174413 , false  , false ));
            g.Add(new Fdef("name" , PrimitiveType.String , 3373707 , false  , false ));
            g.Add(new Fdef("subscriptionId" , PrimitiveType.String , 2395928 , false  , false ));
            g.Add(new Fdef("status" , PrimitiveType.Enum , 13488114 , false , true ));
            // From here on come the seven List-typed entries; only clientActivityControl and tags
            // have the fourth argument true.
            g.Add(new Fdef("instance" , PrimitiveType.List , 1479829 , false  , false ));
            g.Add(new Fdef("cloudConfigDiscoverySubclient" , PrimitiveType.List , 16492658 , false  , false ));
            g.Add(new Fdef("clientActivityControl" , PrimitiveType.List , 9740291 , true  , false ));
            g.Add(new Fdef("company" , PrimitiveType.List , 10959997 , false  , false ));
            g.Add(new Fdef("tags" , PrimitiveType.List , 3552281 , true  , false ));
            g.Add(new Fdef("commcell" , PrimitiveType.List , 1495662 , false  , false ));
            g.Add(new Fdef("manageSnapshot" , PrimitiveType.List , 7512649 , false  , false ));
            return g;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with this id, selected
        /// by AttributeEnum. Attribute-mapped fields answer XmlAttributeAttrib and IMWSDataMember,
        /// element-mapped fields answer XmlElementAttrib and IMWSDataMember, and the two lists also
        /// answer List. For example, getFieldAttribute(3355, XmlElementAttrib) reaches id's block
        /// in bucket 5, matches no case and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch( fieldId % 10 )
            {
                case 1:
                    {
                        if( 2872941 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    // IMWSDataMember is returned where the property itself carries
                                    // DataMemberAttribute.
                                    return new IMWSDataMember(); 
                            }
                            // Any other attribute kind for a known field returns null from inside
                            // its block rather than falling through to the next id check.
                            return null;
                        }
                        if( 13954131 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 9740291 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttrib: 
                                    // The element name is given explicitly and equals the property
                                    // name, with unqualified form, as declared on the property.
                                    return new XmlElementAttribute("clientActivityControl"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List: 
                                    // Only the two List<> properties answer the List kind, each
                                    // with a ListAttribute naming its element type.
                                    return new ListAttribute("CVModelsMsg.ActivityControlOptionsProp"); 
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 5457651 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 3552281 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttrib: 
                                    return new XmlElementAttribute("tags"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List: 
                                    return new ListAttribute("CVModelsMsg.IdNameValue"); 
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }

                        break;
                    }

                case 2:
                    {
                        if( 1495662 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttrib: 
                                    // No element name is given, as on the declared attribute, so
                                    // the member name serves as the element name.
                                    return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }

                        break;
                    }

                case 3:
                    {
                        if( 4174413 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }

                        break;
                    }

                case 4:
                    {
                        if( 8239414 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 16063704 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 13488114 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }

                        break;
                    }

                case 5:
                    {
                        if( 5798815 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 3355 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }

                        break;
                    }

                case 6:
                    {
                        if( 3507196 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }

                        break;
                    }

                case 7:
                    {
                        if( 10959997 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttrib: 
                                    return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 11584337 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 14316017 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 3373707 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }

                        break;
                    }

                case 8:
                    {
                        if( 16492658 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttrib: 
                                    return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 490538 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 2395928 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }

                        break;
                    }

                case 9:
                    {
                        if( 1232979 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 1479829 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttrib: 
                                    return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 7680989 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 2203409 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttrib: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }
                        if( 7512649 == fieldId )
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttrib: 
                                    return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            }
                            return null;
                        }

                        break;
                    }

            }
            // Reached only for ids outside all buckets or not in their bucket; known ids return
            // from inside their own block.
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level attributes, with IMWSDataContract where
        /// the class carries DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable false as on the class
                    // declaration.
                    return new XmlRootAttribute("CVModels_HypervisorListResp"){ Namespace = "" ,IsNullable=false};
            }
            return null;
        }

    }
}
