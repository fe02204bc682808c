/*
 * Holds restore options as serializable properties, and for each one records whether a caller ever
 * assigned it. Every setter stores the value in its backing field and then sets a matching
 * ...FieldSpecified flag to true. The companion is...Set property reads that flag back and ignores
 * assignments. Scalar options map to XML attributes and the list and object options to unqualified
 * XML elements, all also marked DataMember. The flag flips on any assignment, including false,
 * zero or null, so callers can tell an explicitly chosen default from an option never touched;
 * nothing here clears a flag once set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    public partial class RestoreCommonOptions : CSMessageBase
    {
        /// <summary>
        /// With no name given, XmlAttribute writes this bool as an attribute named after the
        /// property. DataMember also exposes it to data-contract serialization. Every scalar option
        /// in this class follows the same mapping.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool oracleGetAll
        {
            get { return this.oracleGetAllField; }
            set
            {
                // The value is stored first and the flag raised on the next line, in the same
                // call, so a single assignment both records the value and marks it as chosen.
                this.oracleGetAllField = value;
                // This runs for false as well, so oracleGetAll = false still makes
                // isoracleGetAllSet return true. The flag means "assigned", not "enabled".
                this.oracleGetAllFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the oracleGetAll setter has run on this instance. It does not report the
        /// value itself, so a caller reads both properties to tell "left alone" from "explicitly
        /// false".
        /// </summary>
        public bool isoracleGetAllSet
        {
            get { return this.oracleGetAllFieldSpecified; }
            // The setter body is empty, so assigning isoracleGetAllSet = false is silently
            // discarded. The flag can only change through oracleGetAll itself, and only toward
            // true.
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern as oracleGetAll. Each option below repeats it, so adding an
        /// option means adding the property, its is...Set companion, and both backing fields
        /// together, keeping their names in step.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool powerRestoreCustomLocation
        {
            get { return this.powerRestoreCustomLocationField; }
            set
            {
                this.powerRestoreCustomLocationField = value;
                // The flag is raised even if the new value equals the old one, so reassigning the
                // current value still counts as an explicit choice.
                this.powerRestoreCustomLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns only the assignment flag for powerRestoreCustomLocation. Writes to it are
        /// dropped by the empty setter.
        /// </summary>
        public bool ispowerRestoreCustomLocationSet
        {
            get { return this.powerRestoreCustomLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// truncateBody is independent of truncateBodyToBytes further down. Setting one does not
        /// mark the other as assigned, and neither setter checks the other's value.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool truncateBody
        {
            get { return this.truncateBodyField; }
            set
            {
                this.truncateBodyField = value;
                // Marks truncateBody as explicitly chosen regardless of whether
                // truncateBodyToBytes was ever assigned.
                this.truncateBodyFieldSpecified = true;
            }
        }

        public bool istruncateBodySet
        {
            get { return this.truncateBodyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like every bool option here, the value is accepted as given with no cross-check against
        /// related options in this class.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool forceFullReplication
        {
            get { return this.forceFullReplicationField; }
            set
            {
                this.forceFullReplicationField = value;
                this.forceFullReplicationFieldSpecified = true;
            }
        }

        public bool isforceFullReplicationSet
        {
            get { return this.forceFullReplicationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The companion for this property is isisDBArchiveRestoreSet, built from the full property
        /// name. Code that looks up the flag must use that exact name.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isDBArchiveRestore
        {
            get { return this.isDBArchiveRestoreField; }
            set
            {
                this.isDBArchiveRestoreField = value;
                this.isDBArchiveRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isDBArchiveRestoreFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isisDBArchiveRestoreSet
        {
            get { return this.isDBArchiveRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nothing in this class relates this option to overwriteFiles, skipIfExists or replace;
        /// each keeps its own value and flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool deleteFilesBeforeRestore
        {
            get { return this.deleteFilesBeforeRestoreField; }
            set
            {
                this.deleteFilesBeforeRestoreField = value;
                this.deleteFilesBeforeRestoreFieldSpecified = true;
            }
        }

        public bool isdeleteFilesBeforeRestoreSet
        {
            get { return this.deleteFilesBeforeRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Only the value and the assigned flag are kept; nothing here acts on the option.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool restoreACLs
        {
            get { return this.restoreACLsField; }
            set
            {
                this.restoreACLsField = value;
                this.restoreACLsFieldSpecified = true;
            }
        }

        public bool isrestoreACLsSet
        {
            get { return this.restoreACLsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as the options above: the setter records the value and marks it as chosen.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool recoverAllProtectedMails
        {
            get { return this.recoverAllProtectedMailsField; }
            set
            {
                this.recoverAllProtectedMailsField = value;
                this.recoverAllProtectedMailsFieldSpecified = true;
            }
        }

        public bool isrecoverAllProtectedMailsSet
        {
            get { return this.recoverAllProtectedMailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The attribute name in serialized XML is the property name, overwriteDesignDoc, because
        /// XmlAttribute is given no explicit name.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool overwriteDesignDoc
        {
            get { return this.overwriteDesignDocField; }
            set
            {
                this.overwriteDesignDocField = value;
                this.overwriteDesignDocFieldSpecified = true;
            }
        }

        public bool isoverwriteDesignDocSet
        {
            get { return this.overwriteDesignDocFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own clientGroups
        /// element directly under the parent, with no wrapping element. Unqualified form leaves
        /// those elements without namespace qualification. The XmlManagedMsg.List argument names
        /// the same item type as the List's generic argument.
        /// </summary>
        [XmlElement("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            // Returns the stored list reference itself, so callers that modify it are modifying
            // this object's list.
            get { return this.clientGroupsField; }
            set
            {
                // Only replacing the whole list raises the flag. Calling clientGroups.Add on the
                // list from the getter changes its contents without touching
                // clientGroupsFieldSpecified.
                this.clientGroupsField = value;
                // Assigning null also sets the flag, so isclientGroupsSet can be true while
                // clientGroups is null.
                this.clientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any list, or null, has been assigned through clientGroups. It says nothing
        /// about whether the list holds entries.
        /// </summary>
        public bool isclientGroupsSet
        {
            get { return this.clientGroupsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Stored as uint, so the value cannot be negative; the range is 0 through 4294967295. For
        /// example, stripLevel = 2 writes the attribute stripLevel="2" and makes isstripLevelSet
        /// true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public uint stripLevel
        {
            get { return this.stripLevelField; }
            set
            {
                this.stripLevelField = value;
                // Setting 0 still raises the flag, so 0 chosen by a caller and 0 never assigned
                // differ only through isstripLevelSet.
                this.stripLevelFieldSpecified = true;
            }
        }

        public bool isstripLevelSet
        {
            get { return this.stripLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// overwriteFiles, skipIfExists, replace, unconditionalOverwrite and
        /// doNotOverwriteFileOnDisk are each stored separately. Any combination of them, including
        /// contradictory ones, is accepted here.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool overwriteFiles
        {
            get { return this.overwriteFilesField; }
            set
            {
                this.overwriteFilesField = value;
                this.overwriteFilesFieldSpecified = true;
            }
        }

        public bool isoverwriteFilesSet
        {
            get { return this.overwriteFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same independent value-and-flag storage as the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool restoreAsStubs
        {
            get { return this.restoreAsStubsField; }
            set
            {
                this.restoreAsStubsField = value;
                this.restoreAsStubsFieldSpecified = true;
            }
        }

        public bool isrestoreAsStubsSet
        {
            get { return this.restoreAsStubsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Only the value and its assigned flag are kept; nothing in this class acts on it.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool createDisksBeforeDBRestore
        {
            get { return this.createDisksBeforeDBRestoreField; }
            set
            {
                this.createDisksBeforeDBRestoreField = value;
                this.createDisksBeforeDBRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads createDisksBeforeDBRestoreFieldSpecified only; writes are dropped.
        /// </summary>
        public bool iscreateDisksBeforeDBRestoreSet
        {
            get { return this.createDisksBeforeDBRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A signed long; any value, including 0 and negatives, is stored without a check. For
        /// example, baselineJobId = 0 still makes isbaselineJobIdSet true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long baselineJobId
        {
            get { return this.baselineJobIdField; }
            set
            {
                this.baselineJobIdField = value;
                this.baselineJobIdFieldSpecified = true;
            }
        }

        public bool isbaselineJobIdSet
        {
            get { return this.baselineJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized like clientGroups: each UserPassword entry becomes a separate unqualified
        /// restoreServiceAccounts element under the parent, with no wrapper element.
        /// </summary>
        [XmlElement("restoreServiceAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonDataContract.UserPassword")]
        [DataMember]
        public List<CommonDataContract.UserPassword> restoreServiceAccounts
        {
            get { return this.restoreServiceAccountsField; }
            set
            {
                // Stores the caller's list reference; later changes made through that reference
                // show up here without raising the flag again.
                this.restoreServiceAccountsField = value;
                this.restoreServiceAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to restoreServiceAccounts, including null or an empty list.
        /// </summary>
        public bool isrestoreServiceAccountsSet
        {
            get { return this.restoreServiceAccountsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// skipIfExists is stored independently of the overwrite and replace options; the setter
        /// does not clear or check them.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool skipIfExists
        {
            get { return this.skipIfExistsField; }
            set
            {
                this.skipIfExistsField = value;
                this.skipIfExistsFieldSpecified = true;
            }
        }

        public bool isskipIfExistsSet
        {
            get { return this.skipIfExistsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as skipIfExists: value and assigned flag only, with no relation enforced to
        /// other options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool replace
        {
            get { return this.replaceField; }
            set
            {
                this.replaceField = value;
                this.replaceFieldSpecified = true;
            }
        }

        public bool isreplaceSet
        {
            get { return this.replaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a plain bool with its own assigned flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool noFullRegistry
        {
            get { return this.noFullRegistryField; }
            set
            {
                this.noFullRegistryField = value;
                this.noFullRegistryFieldSpecified = true;
            }
        }

        public bool isnoFullRegistrySet
        {
            get { return this.noFullRegistryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern as the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool recoverAppleResourceForkData
        {
            get { return this.recoverAppleResourceForkDataField; }
            set
            {
                this.recoverAppleResourceForkDataField = value;
                this.recoverAppleResourceForkDataFieldSpecified = true;
            }
        }

        public bool isrecoverAppleResourceForkDataSet
        {
            get { return this.recoverAppleResourceForkDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// recoverZapReplica and recoverZap further down are separate properties with separate
        /// flags; setting one does not affect the other.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool recoverZapReplica
        {
            get { return this.recoverZapReplicaField; }
            set
            {
                this.recoverZapReplicaField = value;
                this.recoverZapReplicaFieldSpecified = true;
            }
        }

        public bool isrecoverZapReplicaSet
        {
            get { return this.recoverZapReplicaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Only stores the choice. Nothing in this class changes its behavior based on this option.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool validateOnly
        {
            get { return this.validateOnlyField; }
            set
            {
                this.validateOnlyField = value;
                this.validateOnlyFieldSpecified = true;
            }
        }

        public bool isvalidateOnlySet
        {
            get { return this.validateOnlyFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public bool sharePointV2Version
        {
            get { return this.sharePointV2VersionField; }
            set
            {
                this.sharePointV2VersionField = value;
                this.sharePointV2VersionFieldSpecified = true;
            }
        }

        public bool issharePointV2VersionSet
        {
            get { return this.sharePointV2VersionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Follows the common pattern: the setter stores the value and marks it as assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool copyToObjectStore
        {
            get { return this.copyToObjectStoreField; }
            set
            {
                this.copyToObjectStoreField = value;
                this.copyToObjectStoreFieldSpecified = true;
            }
        }

        public bool iscopyToObjectStoreSet
        {
            get { return this.copyToObjectStoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool onePassRestore
        {
            get { return this.onePassRestoreField; }
            set
            {
                this.onePassRestoreField = value;
                this.onePassRestoreFieldSpecified = true;
            }
        }

        public bool isonePassRestoreSet
        {
            get { return this.onePassRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool useRmanRestore
        {
            get { return this.useRmanRestoreField; }
            set
            {
                this.useRmanRestoreField = value;
                this.useRmanRestoreFieldSpecified = true;
            }
        }
        public bool isuseRmanRestoreSet
        {
            get { return this.useRmanRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike baselineJobId, this is an unsigned ulong, so the range is 0 through
        /// 18446744073709551615 and negatives cannot be stored. Assigning 0 still raises the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong restoreReferenceCopyPolicyId
        {
            get { return this.restoreReferenceCopyPolicyIdField; }
            set
            {
                this.restoreReferenceCopyPolicyIdField = value;
                this.restoreReferenceCopyPolicyIdFieldSpecified = true;
            }
        }

        public bool isrestoreReferenceCopyPolicyIdSet
        {
            get { return this.restoreReferenceCopyPolicyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of recoverZapReplica; each has its own field and flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool recoverZap
        {
            get { return this.recoverZapField; }
            set
            {
                this.recoverZapField = value;
                this.recoverZapFieldSpecified = true;
            }
        }

        public bool isrecoverZapSet
        {
            get { return this.recoverZapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool restoreAsBackedUp
        {
            get { return this.restoreAsBackedUpField; }
            set
            {
                this.restoreAsBackedUpField = value;
                this.restoreAsBackedUpFieldSpecified = true;
            }
        }

        public bool isrestoreAsBackedUpSet
        {
            get { return this.restoreAsBackedUpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool convertToPDF
        {
            get { return this.convertToPDFField; }
            set
            {
                this.convertToPDFField = value;
                this.convertToPDFFieldSpecified = true;
            }
        }
        public bool isconvertToPDFSet
        {
            get { return this.convertToPDFFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A signed int stored without range checks, so negative values such as -1 are kept as
        /// given and still mark the option as assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int collectMsgsLargerThan
        {
            get { return this.collectMsgsLargerThanField; }
            set
            {
                this.collectMsgsLargerThanField = value;
                this.collectMsgsLargerThanFieldSpecified = true;
            }
        }

        public bool iscollectMsgsLargerThanSet
        {
            get { return this.collectMsgsLargerThanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on List&lt;int&gt; writes one restoreCredentialIds element per id, with no
        /// wrapper. For example, a list of 3 and 7 becomes two sibling restoreCredentialIds
        /// elements.
        /// </summary>
        [XmlElement("restoreCredentialIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [DataMember]
        public List<System.Int32> restoreCredentialIds
        {
            get { return this.restoreCredentialIdsField; }
            set
            {
                // Duplicate ids are kept as given; the list is stored by reference with no
                // filtering.
                this.restoreCredentialIdsField = value;
                this.restoreCredentialIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once a list or null has been assigned, independent of how many ids it holds.
        /// </summary>
        public bool isrestoreCredentialIdsSet
        {
            get { return this.restoreCredentialIdsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool revert
        {
            get { return this.revertField; }
            set
            {
                this.revertField = value;
                this.revertFieldSpecified = true;
            }
        }

        public bool isrevertSet
        {
            get { return this.revertFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool vmDownload
        {
            get { return this.vmDownloadField; }
            set
            {
                this.vmDownloadField = value;
                this.vmDownloadFieldSpecified = true;
            }
        }
        public bool isvmDownloadSet
        {
            get { return this.vmDownloadFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single object rather than a list, so it serializes as one unqualified element named
        /// restoreAzureConnections. If the value is null, XmlSerializer omits the element, yet the
        /// flag set by the setter stays true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.Office365AzureConnections restoreAzureConnections
        {
            get { return this.restoreAzureConnectionsField; }
            set
            {
                // Keeps the caller's object reference; later changes to that object are visible
                // here without another flag update.
                this.restoreAzureConnectionsField = value;
                this.restoreAzureConnectionsFieldSpecified = true;
            }
        }
        public bool isrestoreAzureConnectionsSet
        {
            get { return this.restoreAzureConnectionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern as the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool includeAgedData
        {
            get { return this.includeAgedDataField; }
            set
            {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }

        public bool isincludeAgedDataSet
        {
            get { return this.includeAgedDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool erExSpdbPathRestore
        {
            get { return this.erExSpdbPathRestoreField; }
            set
            {
                this.erExSpdbPathRestoreField = value;
                this.erExSpdbPathRestoreFieldSpecified = true;
            }
        }
        public bool iserExSpdbPathRestoreSet
        {
            get { return this.erExSpdbPathRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool addRecallLink
        {
            get { return this.addRecallLinkField; }
            set
            {
                this.addRecallLinkField = value;
                this.addRecallLinkFieldSpecified = true;
            }
        }

        public bool isaddRecallLinkSet
        {
            get { return this.addRecallLinkFieldSpecified; }
            set { }
        }

        /// <summary>
        /// zipFileRestore and zipFolderRestore further down are independent options with separate
        /// flags.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool zipFileRestore
        {
            get { return this.zipFileRestoreField; }
            set
            {
                this.zipFileRestoreField = value;
                this.zipFileRestoreFieldSpecified = true;
            }
        }
        public bool iszipFileRestoreSet
        {
            get { return this.zipFileRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The companion for this property is isisExportV2JobSet, keeping the full property name
        /// after the is prefix.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isExportV2Job
        {
            get { return this.isExportV2JobField; }
            set
            {
                this.isExportV2JobField = value;
                this.isExportV2JobFieldSpecified = true;
            }
        }

        public bool isisExportV2JobSet
        {
            get { return this.isExportV2JobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored independently of overwriteFiles and unconditionalOverwrite, so both may be set at
        /// once.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool doNotOverwriteFileOnDisk
        {
            get { return this.doNotOverwriteFileOnDiskField; }
            set
            {
                this.doNotOverwriteFileOnDiskField = value;
                this.doNotOverwriteFileOnDiskFieldSpecified = true;
            }
        }
        public bool isdoNotOverwriteFileOnDiskSet
        {
            get { return this.doNotOverwriteFileOnDiskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool preserveSource
        {
            get { return this.preserveSourceField; }
            set
            {
                this.preserveSourceField = value;
                this.preserveSourceFieldSpecified = true;
            }
        }

        public bool ispreserveSourceSet
        {
            get { return this.preserveSourceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool restoreJunctionPoints
        {
            get { return this.restoreJunctionPointsField; }
            set
            {
                this.restoreJunctionPointsField = value;
                this.restoreJunctionPointsFieldSpecified = true;
            }
        }
        public bool isrestoreJunctionPointsSet
        {
            get { return this.restoreJunctionPointsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool addInEndUser
        {
            get { return this.addInEndUserField; }
            set
            {
                this.addInEndUserField = value;
                this.addInEndUserFieldSpecified = true;
            }
        }
        public bool isaddInEndUserSet
        {
            get { return this.addInEndUserFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool dataInDeviceNode
        {
            get { return this.dataInDeviceNodeField; }
            set
            {
                this.dataInDeviceNodeField = value;
                this.dataInDeviceNodeFieldSpecified = true;
            }
        }
        public bool isdataInDeviceNodeSet
        {
            get { return this.dataInDeviceNodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool disasterRecovery
        {
            get { return this.disasterRecoveryField; }
            set
            {
                this.disasterRecoveryField = value;
                this.disasterRecoveryFieldSpecified = true;
            }
        }
        public bool isdisasterRecoverySet
        {
            get { return this.disasterRecoveryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The value is stored as given with no check against the type's defined values. As an
        /// XmlAttribute it is written as a single attribute value.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public DataValidationJobType dataValidationJobType
        {
            get { return this.dataValidationJobTypeField; }
            set
            {
                this.dataValidationJobTypeField = value;
                this.dataValidationJobTypeFieldSpecified = true;
            }
        }
        public bool isdataValidationJobTypeSet
        {
            get { return this.dataValidationJobTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool folderHierarchy
        {
            get { return this.folderHierarchyField; }
            set
            {
                this.folderHierarchyField = value;
                this.folderHierarchyFieldSpecified = true;
            }
        }

        public bool isfolderHierarchySet
        {
            get { return this.folderHierarchyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A signed int with no range check, so 0 or negative day counts are stored as given and
        /// mark the option as assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int collectMsgsDaysAfter
        {
            get { return this.collectMsgsDaysAfterField; }
            set
            {
                this.collectMsgsDaysAfterField = value;
                this.collectMsgsDaysAfterFieldSpecified = true;
            }
        }

        public bool iscollectMsgsDaysAfterSet
        {
            get { return this.collectMsgsDaysAfterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property name is spelled restoringLogsSeperately, and that spelling is also the
        /// serialized attribute name. Renaming it would change the XML attribute it reads and
        /// writes.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool restoringLogsSeperately
        {
            get { return this.restoringLogsSeperatelyField; }
            set
            {
                this.restoringLogsSeperatelyField = value;
                this.restoringLogsSeperatelyFieldSpecified = true;
            }
        }
        public bool isrestoringLogsSeperatelySet
        {
            get { return this.restoringLogsSeperatelyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool legalHoldRestore
        {
            get { return this.legalHoldRestoreField; }
            set
            {
                this.legalHoldRestoreField = value;
                this.legalHoldRestoreFieldSpecified = true;
            }
        }

        public bool islegalHoldRestoreSet
        {
            get { return this.legalHoldRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of restoreAsStubs; each has its own field and flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool disableStubRestore
        {
            get { return this.disableStubRestoreField; }
            set
            {
                this.disableStubRestoreField = value;
                this.disableStubRestoreFieldSpecified = true;
            }
        }
        public bool isdisableStubRestoreSet
        {
            get { return this.disableStubRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool recoverRefreshBackup
        {
            get { return this.recoverRefreshBackupField; }
            set
            {
                this.recoverRefreshBackupField = value;
                this.recoverRefreshBackupFieldSpecified = true;
            }
        }
        public bool isrecoverRefreshBackupSet
        {
            get { return this.recoverRefreshBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored independently of overwriteFiles, replace and skipIfExists; the setter does not
        /// reconcile them.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool unconditionalOverwrite
        {
            get { return this.unconditionalOverwriteField; }
            set
            {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }

        public bool isunconditionalOverwriteSet
        {
            get { return this.unconditionalOverwriteFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool siteReplicationrestore
        {
            get { return this.siteReplicationrestoreField; }
            set
            {
                this.siteReplicationrestoreField = value;
                this.siteReplicationrestoreFieldSpecified = true;
            }
        }

        public bool issiteReplicationrestoreSet
        {
            get { return this.siteReplicationrestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool syncRestore
        {
            get { return this.syncRestoreField; }
            set
            {
                this.syncRestoreField = value;
                this.syncRestoreFieldSpecified = true;
            }
        }

        public bool issyncRestoreSet
        {
            get { return this.syncRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool skipMountPointRestore
        {
            get { return this.skipMountPointRestoreField; }
            set
            {
                this.skipMountPointRestoreField = value;
                this.skipMountPointRestoreFieldSpecified = true;
            }
        }

        public bool isskipMountPointRestoreSet
        {
            get { return this.skipMountPointRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored independently of truncateBody; setting this does not mark truncateBody as
        /// assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool leaveMessageBody
        {
            get { return this.leaveMessageBodyField; }
            set
            {
                this.leaveMessageBodyField = value;
                this.leaveMessageBodyFieldSpecified = true;
            }
        }

        public bool isleaveMessageBodySet
        {
            get { return this.leaveMessageBodyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Separate from collectMsgsLargerThan and collectMsgsDaysAfter; each has its own flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool collectMsgWithAttach
        {
            get { return this.collectMsgWithAttachField; }
            set
            {
                this.collectMsgWithAttachField = value;
                this.collectMsgWithAttachFieldSpecified = true;
            }
        }

        public bool iscollectMsgWithAttachSet
        {
            get { return this.collectMsgWithAttachFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool sybaseStepByStep
        {
            get { return this.sybaseStepByStepField; }
            set
            {
                this.sybaseStepByStepField = value;
                this.sybaseStepByStepFieldSpecified = true;
            }
        }

        public bool issybaseStepByStepSet
        {
            get { return this.sybaseStepByStepFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of zipFileRestore above.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool zipFolderRestore
        {
            get { return this.zipFolderRestoreField; }
            set
            {
                this.zipFolderRestoreField = value;
                this.zipFolderRestoreFieldSpecified = true;
            }
        }
        public bool iszipFolderRestoreSet
        {
            get { return this.zipFolderRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool exchangeDismountStore
        {
            get { return this.exchangeDismountStoreField; }
            set
            {
                this.exchangeDismountStoreField = value;
                this.exchangeDismountStoreFieldSpecified = true;
            }
        }
        public bool isexchangeDismountStoreSet
        {
            get { return this.exchangeDismountStoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property name differs from its type name, SysVolOptionsType. The XML attribute is
        /// named clusterDbBackupType, after the property.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public SysVolOptionsType clusterDbBackupType
        {
            get { return this.clusterDbBackupTypeField; }
            set
            {
                this.clusterDbBackupTypeField = value;
                this.clusterDbBackupTypeFieldSpecified = true;
            }
        }

        public bool isclusterDbBackupTypeSet
        {
            get { return this.clusterDbBackupTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool detectRegularExpression
        {
            get { return this.detectRegularExpressionField; }
            set
            {
                this.detectRegularExpressionField = value;
                this.detectRegularExpressionFieldSpecified = true;
            }
        }
        public bool isdetectRegularExpressionSet
        {
            get { return this.detectRegularExpressionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool recoverPointInTime
        {
            get { return this.recoverPointInTimeField; }
            set
            {
                this.recoverPointInTimeField = value;
                this.recoverPointInTimeFieldSpecified = true;
            }
        }

        public bool isrecoverPointInTimeSet
        {
            get { return this.recoverPointInTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool multiIndexSearch
        {
            get { return this.multiIndexSearchField; }
            set
            {
                this.multiIndexSearchField = value;
                this.multiIndexSearchFieldSpecified = true;
            }
        }
        public bool ismultiIndexSearchSet
        {
            get { return this.multiIndexSearchFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the other bool options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool noLossRestore
        {
            get { return this.noLossRestoreField; }
            set
            {
                this.noLossRestoreField = value;
                this.noLossRestoreFieldSpecified = true;
            }
        }
        public bool isnoLossRestoreSet
        {
            get { return this.noLossRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A signed long with no range check. For example, truncateBodyToBytes = 1024 stores 1024
        /// and raises only istruncateBodyToBytesSet; istruncateBodySet stays as it was.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long truncateBodyToBytes
        {
            get { return this.truncateBodyToBytesField; }
            set
            {
                this.truncateBodyToBytesField = value;
                this.truncateBodyToBytesFieldSpecified = true;
            }
        }

        public bool istruncateBodyToBytesSet
        {
            get { return this.truncateBodyToBytesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool recoverToRecoveredItemsFolder
        {
            get { return this.recoverToRecoveredItemsFolderField; }
            set
            {
                this.recoverToRecoveredItemsFolderField = value;
                this.recoverToRecoveredItemsFolderFieldSpecified = true;
            }
        }
        public bool isrecoverToRecoveredItemsFolderSet
        {
            get { return this.recoverToRecoveredItemsFolderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like every other option here; the value is kept exactly as given.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool wildCard
        {
            get { return this.wildCardField; }
            set
            {
                this.wildCardField = value;
                this.wildCardFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with every companion here, this reports only whether wildCard was assigned, and the
        /// empty setter makes writes to it have no effect.
        /// </summary>
        public bool iswildCardSet
        {
            get { return this.wildCardFieldSpecified; }
            set { }
        }
    }
}
