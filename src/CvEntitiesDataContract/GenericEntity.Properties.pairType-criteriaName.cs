/*
 * Adds to GenericEntity a long run of optional values, each exposed as a value property whose
 * setter stores the value and raises a matching Specified flag, paired with an is...Set property
 * that reports that flag. The flags let callers tell an explicitly assigned value, even 0, false
 * or null, from one never assigned, because every getter returns the backing field whether or not
 * it was set. Most values map to XML attributes, while entityInfo, client and owner map to
 * unqualified child elements, and every value property carries DataMember. The is...Set setters
 * are empty, so flags rise only through the value setters and nothing in this file lowers them.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
	public partial class GenericEntity : CSMessageBase
	{

        /// <summary>
        /// Reports whether agentlessPolicyName has been assigned by reading
        /// agentlessPolicyNameFieldSpecified. Unlike the value properties below, it has no XML or
        /// DataMember attribute of its own.
        /// </summary>
        public bool isagentlessPolicyNameSet
        {
            get
            {
                return this.agentlessPolicyNameFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so writing true or false here
            // changes nothing; the flag moves only when the agentlessPolicyName setter runs.
            set
            {
            }
        }

		/// <summary>
		/// pairType holds a plain int. Its unassigned default is 0, which is also a value a caller
		/// may assign on purpose, so the getter alone cannot show which case applies.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int pairType
		{
			get
			{
				return this.pairTypeField;
			}
			set
			{
				this.pairTypeField = value;
				// The flag is raised on every assignment, whatever the value. For example, after
				// pairType = 0, pairType still reads 0 as it would by default, but ispairTypeSet
				// now returns true.
				this.pairTypeFieldSpecified = true;
			}
		}
        /// <summary>
        /// Returns pairTypeFieldSpecified unchanged. Once any pairType assignment has run it stays
        /// true, because no member in this file sets the flag back to false.
        /// </summary>
        public bool ispairTypeSet
        {
            get
            {
                return this.pairTypeFieldSpecified;
            }
            // Assignments are ignored; to mark pairType as set, assign pairType itself, since that
            // setter is the only path here that raises the flag.
            set
            {
            }
        }

		/// <summary>
		/// The setter does no range check, so a negative relativeTime is stored as given and still
		/// raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int relativeTime
		{
			get
			{
				return this.relativeTimeField;
			}
			set
			{
				this.relativeTimeField = value;
				this.relativeTimeFieldSpecified = true;
			}
		}
        public bool isrelativeTimeSet
        {
            get
            {
                return this.relativeTimeFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// complianceReportId and complianceReportName keep separate flags. A caller may set
		/// either, both or neither, and this class enforces no agreement between the id and the
		/// name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int complianceReportId
		{
			get
			{
				return this.complianceReportIdField;
			}
			set
			{
				this.complianceReportIdField = value;
				this.complianceReportIdFieldSpecified = true;
			}
		}
        public bool iscomplianceReportIdSet
        {
            get
            {
                return this.complianceReportIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// querySetName pairs by meaning with querySetId, but the two share no state; assigning one
		/// leaves the other's value and flag untouched.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string querySetName
		{
			get
			{
				return this.querySetNameField;
			}
			set
			{
				this.querySetNameField = value;
				// For string properties, assigning null still raises the flag, so
				// isquerySetNameSet being true does not imply that querySetName is non-null.
				this.querySetNameFieldSpecified = true;
			}
		}
        public bool isquerySetNameSet
        {
            get
            {
                return this.querySetNameFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string copyName
		{
			get
			{
				return this.copyNameField;
			}
			// The string is stored exactly as passed, with no trimming, case change or validation.
			set
			{
				this.copyNameField = value;
				this.copyNameFieldSpecified = true;
			}
		}
        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// A bool value: false is both the unassigned default and a legitimate choice, so read
		/// isNoApplicationRequiredSet to learn whether false was picked explicitly.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public bool NoApplicationRequired
		{
			get
			{
				return this.NoApplicationRequiredField;
			}
			set
			{
				this.NoApplicationRequiredField = value;
				this.NoApplicationRequiredFieldSpecified = true;
			}
		}
        /// <summary>
        /// True after any NoApplicationRequired assignment, including NoApplicationRequired =
        /// false.
        /// </summary>
        public bool isNoApplicationRequiredSet
        {
            get
            {
                return this.NoApplicationRequiredFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Held as a string rather than a Guid, so no format check happens on assignment; any text
		/// is stored and flags the property as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string applicationGUID
		{
			get
			{
				return this.applicationGUIDField;
			}
			set
			{
				this.applicationGUIDField = value;
				this.applicationGUIDFieldSpecified = true;
			}
		}
        public bool isapplicationGUIDSet
        {
            get
            {
                return this.applicationGUIDFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// credentialName and credentialGUID each have their own flag; setting one neither fills
		/// nor clears the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string credentialName
		{
			get
			{
				return this.credentialNameField;
			}
			set
			{
				this.credentialNameField = value;
				this.credentialNameFieldSpecified = true;
			}
		}
        public bool iscredentialNameSet
        {
            get
            {
                return this.credentialNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// ComponentId keeps its capital C in the property, the backing field and the flag name, so
		/// references to it must match that spelling.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int ComponentId
		{
			get
			{
				return this.ComponentIdField;
			}
			set
			{
				this.ComponentIdField = value;
				this.ComponentIdFieldSpecified = true;
			}
		}
        public bool isComponentIdSet
        {
            get
            {
                return this.ComponentIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// querySetId defaults to 0 when unassigned; check isquerySetIdSet before treating 0 as a
		/// real id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int querySetId
		{
			get
			{
				return this.querySetIdField;
			}
			set
			{
				this.querySetIdField = value;
				this.querySetIdFieldSpecified = true;
			}
		}
        public bool isquerySetIdSet
        {
            get
            {
                return this.querySetIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// serviceType is stored as a raw int with no enum mapping, so any int value is accepted
		/// and flagged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int serviceType
		{
			get
			{
				return this.serviceTypeField;
			}
			set
			{
				this.serviceTypeField = value;
				this.serviceTypeFieldSpecified = true;
			}
		}
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// storagePoolName and storagePoolId are independent members; setting the name here does
		/// not look up or fill in the id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string storagePoolName
		{
			get
			{
				return this.storagePoolNameField;
			}
			set
			{
				this.storagePoolNameField = value;
				this.storagePoolNameFieldSpecified = true;
			}
		}
        public bool isstoragePoolNameSet
        {
            get
            {
                return this.storagePoolNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// connectorId follows the same int pattern: value stored, flag raised, no range check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int connectorId
		{
			get
			{
				return this.connectorIdField;
			}
			set
			{
				this.connectorIdField = value;
				this.connectorIdFieldSpecified = true;
			}
		}
        public bool isconnectorIdSet
        {
            get
            {
                return this.connectorIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// groupId is distinct from userGroupId, clientGroupId and replicationGroupId; each has its
		/// own backing field and flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int groupId
		{
			get
			{
				return this.groupIdField;
			}
			set
			{
				this.groupIdField = value;
				this.groupIdFieldSpecified = true;
			}
		}
        public bool isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// srmTemplateName is stored verbatim, null included, and raises
		/// srmTemplateNameFieldSpecified on every assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string srmTemplateName
		{
			get
			{
				return this.srmTemplateNameField;
			}
			set
			{
				this.srmTemplateNameField = value;
				this.srmTemplateNameFieldSpecified = true;
			}
		}
        public bool issrmTemplateNameSet
        {
            get
            {
                return this.srmTemplateNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// deviceName has no paired id member in this class part; only the string and its flag are
		/// kept.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string deviceName
		{
			get
			{
				return this.deviceNameField;
			}
			set
			{
				this.deviceNameField = value;
				this.deviceNameFieldSpecified = true;
			}
		}
        public bool isdeviceNameSet
        {
            get
            {
                return this.deviceNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// entityName, name and entityId are three separate members with separate flags; none of
		/// the setters copies into the others.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string entityName
		{
			get
			{
				return this.entityNameField;
			}
			set
			{
				this.entityNameField = value;
				this.entityNameFieldSpecified = true;
			}
		}
        public bool isentityNameSet
        {
            get
            {
                return this.entityNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Another string-held identifier; like applicationGUID and instanceGUID it accepts any
		/// text with no parsing.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string credentialGUID
		{
			get
			{
				return this.credentialGUIDField;
			}
			set
			{
				this.credentialGUIDField = value;
				this.credentialGUIDFieldSpecified = true;
			}
		}
        public bool iscredentialGUIDSet
        {
            get
            {
                return this.credentialGUIDFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// instanceGUID and instanceName keep separate flags, so either can be set without the
		/// other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string instanceGUID
		{
			get
			{
				return this.instanceGUIDField;
			}
			set
			{
				this.instanceGUIDField = value;
				this.instanceGUIDFieldSpecified = true;
			}
		}
        public bool isinstanceGUIDSet
        {
            get
            {
                return this.instanceGUIDFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// activeDirectoryId is an int whose unassigned default 0 is indistinguishable from an
		/// assigned 0 without isactiveDirectoryIdSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int activeDirectoryId
		{
			get
			{
				return this.activeDirectoryIdField;
			}
			set
			{
				this.activeDirectoryIdField = value;
				this.activeDirectoryIdFieldSpecified = true;
			}
		}
        public bool isactiveDirectoryIdSet
        {
            get
            {
                return this.activeDirectoryIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Unlike the attribute-mapped members, entityInfo is written as a child element with
		/// unqualified form, meaning the element name is not namespace-qualified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				// The setter stores the reference it is given, so later changes made through the
				// caller's reference show up here; assigning null still raises the flag.
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// GUID is a string attribute named GUID; no Guid parsing or format check occurs on
		/// assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// An enum-typed attribute. Its unassigned default is the SubclientType value numbered
		/// zero, so read is_SubclType_Set to tell that default from a deliberate assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public SubclientType _SubclType_
		{
			get
			{
				return this._SubclType_Field;
			}
			set
			{
				this._SubclType_Field = value;
				// The flag name keeps the leading and trailing underscores of _SubclType_, so
				// is_SubclType_Set reads _SubclType_FieldSpecified.
				this._SubclType_FieldSpecified = true;
			}
		}
        public bool is_SubclType_Set
        {
            get
            {
                return this._SubclType_FieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// externalGroupName and userGroupName are stored independently; assigning one does not
		/// affect the other's flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string externalGroupName
		{
			get
			{
				return this.externalGroupNameField;
			}
			set
			{
				this.externalGroupNameField = value;
				this.externalGroupNameFieldSpecified = true;
			}
		}
        public bool isexternalGroupNameSet  
        {
            get
            {
                return this.externalGroupNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// userGroupName pairs by meaning with userGroupId, but neither setter touches the other
		/// member.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string userGroupName
		{
			get
			{
				return this.userGroupNameField;
			}
			set
			{
				this.userGroupNameField = value;
				this.userGroupNameFieldSpecified = true;
			}
		}
        public bool isuserGroupNameSet
        {
            get
            {
                return this.userGroupNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// name is a general-purpose string attribute separate from entityName and userName; each
		/// keeps its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// shareName and shareId are independent; either can be flagged without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string shareName
		{
			get
			{
				return this.shareNameField;
			}
			set
			{
				this.shareNameField = value;
				this.shareNameFieldSpecified = true;
			}
		}
        public bool isshareNameSet
        {
            get
            {
                return this.shareNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// replicationGroupId stores any int, negative values included, and raises its flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int replicationGroupId
		{
			get
			{
				return this.replicationGroupIdField;
			}
			set
			{
				this.replicationGroupIdField = value;
				this.replicationGroupIdFieldSpecified = true;
			}
		}
        public bool isreplicationGroupIdSet
        {
            get
            {
                return this.replicationGroupIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// mcpServerId follows the plain int pattern with no range check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int mcpServerId
		{
			get
			{
				return this.mcpServerIdField;
			}
			set
			{
				this.mcpServerIdField = value;
				this.mcpServerIdFieldSpecified = true;
			}
		}
        public bool ismcpServerIdSet
        {
            get
            {
                return this.mcpServerIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// permissionName is stored as given; null still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string permissionName
		{
			get
			{
				return this.permissionNameField;
			}
			set
			{
				this.permissionNameField = value;
				this.permissionNameFieldSpecified = true;
			}
		}
        public bool ispermissionNameSet
        {
            get
            {
                return this.permissionNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// reviewSetName and reviewSetId keep separate flags, so setting the name does not mark the
		/// id as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string reviewSetName
		{
			get
			{
				return this.reviewSetNameField;
			}
			set
			{
				this.reviewSetNameField = value;
				this.reviewSetNameFieldSpecified = true;
			}
		}
        public bool isreviewSetNameSet
        {
            get
            {
                return this.reviewSetNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// userGUID is held as text, so no Guid format check happens on assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string userGUID
		{
			get
			{
				return this.userGUIDField;
			}
			set
			{
				this.userGUIDField = value;
				this.userGUIDFieldSpecified = true;
			}
		}
        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// reportName is a separate member from srmReportName and complianceReportName, each with
		/// its own backing field and flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string reportName
		{
			get
			{
				return this.reportNameField;
			}
			set
			{
				this.reportNameField = value;
				this.reportNameFieldSpecified = true;
			}
		}
        public bool isreportNameSet
        {
            get
            {
                return this.reportNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// instanceName is stored verbatim and raises instanceNameFieldSpecified on every
		/// assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// tagId defaults to 0 when unassigned; istagIdSet separates that default from an explicit
		/// 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int tagId
		{
			get
			{
				return this.tagIdField;
			}
			set
			{
				this.tagIdField = value;
				this.tagIdFieldSpecified = true;
			}
		}
        public bool istagIdSet
        {
            get
            {
                return this.tagIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// complianceReportName is independent of complianceReportId; either may be set alone.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string complianceReportName
		{
			get
			{
				return this.complianceReportNameField;
			}
			set
			{
				this.complianceReportNameField = value;
				this.complianceReportNameFieldSpecified = true;
			}
		}
        public bool iscomplianceReportNameSet
        {
            get
            {
                return this.complianceReportNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// clientGroupName and clientGroupId each hold their own value and flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string clientGroupName
		{
			get
			{
				return this.clientGroupNameField;
			}
			set
			{
				this.clientGroupNameField = value;
				this.clientGroupNameFieldSpecified = true;
			}
		}
        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// storagePolicyName stores any string; null still raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string storagePolicyName
		{
			get
			{
				return this.storagePolicyNameField;
			}
			set
			{
				this.storagePolicyNameField = value;
				this.storagePolicyNameFieldSpecified = true;
			}
		}
        public bool isstoragePolicyNameSet
        {
            get
            {
                return this.storagePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// providerHostName and providerId are independent members; neither setter reads or changes
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string providerHostName
        {
            get
            {
                return this.providerHostNameField;
            }
            set
            {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }
        public bool isproviderHostNameSet
        {
            get
            {
                return this.providerHostNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// cdPolicyName pairs by meaning with cdPolicyId, but the two are assigned and flagged
		/// separately.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string cdPolicyName
		{
			get
			{
				return this.cdPolicyNameField;
			}
			set
			{
				this.cdPolicyNameField = value;
				this.cdPolicyNameFieldSpecified = true;
			}
		}
        public bool iscdPolicyNameSet
        {
            get
            {
                return this.cdPolicyNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// shelfName follows the plain string pattern: value stored, flag raised.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string shelfName
		{
			get
			{
				return this.shelfNameField;
			}
			set
			{
				this.shelfNameField = value;
				this.shelfNameFieldSpecified = true;
			}
		}
        public bool isshelfNameSet
        {
            get
            {
                return this.shelfNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// userGroupId defaults to 0 when never assigned; check isuserGroupIdSet before treating 0
		/// as a real id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int userGroupId
		{
			get
			{
				return this.userGroupIdField;
			}
			set
			{
				this.userGroupIdField = value;
				this.userGroupIdFieldSpecified = true;
			}
		}
        public bool isuserGroupIdSet
        {
            get
            {
                return this.userGroupIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// drivePoolName and drivePoolId keep separate flags.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string drivePoolName
		{
			get
			{
				return this.drivePoolNameField;
			}
			set
			{
				this.drivePoolNameField = value;
				this.drivePoolNameFieldSpecified = true;
			}
		}
        public bool isdrivePoolNameSet
        {
            get
            {
                return this.drivePoolNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// alertName is a string while alertId is a ulong; each has its own flag and neither fills
		/// the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string alertName
		{
			get
			{
				return this.alertNameField;
			}
			set
			{
				this.alertNameField = value;
				this.alertNameFieldSpecified = true;
			}
		}
        public bool isalertNameSet
        {
            get
            {
                return this.alertNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// providerId accepts any int, negative ones included.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int providerId
		{
			get
			{
				return this.providerIdField;
			}
			set
			{
				this.providerIdField = value;
				this.providerIdFieldSpecified = true;
			}
		}
        public bool isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// runbookName and runbookId are assigned and flagged independently.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string runbookName
		{
			get
			{
				return this.runbookNameField;
			}
			set
			{
				this.runbookNameField = value;
				this.runbookNameFieldSpecified = true;
			}
		}
        public bool isrunbookNameSet
        {
            get
            {
                return this.runbookNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// osType is stored as a free string, not an enum, so any text is accepted.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string osType
		{
			get
			{
				return this.osTypeField;
			}
			set
			{
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// client is written as an unqualified child element rather than an attribute, like
		/// entityInfo and owner.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				// The reference passed in is stored as is; assigning null still raises
				// clientFieldSpecified, so isclientSet true does not promise a non-null client.
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// commCellNumber is an int with no range check; 0 is both the default and a valid
		/// assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int commCellNumber
		{
			get
			{
				return this.commCellNumberField;
			}
			set
			{
				this.commCellNumberField = value;
				this.commCellNumberFieldSpecified = true;
			}
		}
        public bool iscommCellNumberSet
        {
            get
            {
                return this.commCellNumberFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// alertId is a ulong, so it holds 0 to 18446744073709551615 and, unlike the int ids,
		/// cannot hold negative numbers.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public ulong alertId
		{
			get
			{
				return this.alertIdField;
			}
			set
			{
				this.alertIdField = value;
				this.alertIdFieldSpecified = true;
			}
		}
        public bool isalertIdSet
        {
            get
            {
                return this.alertIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// storagePoolId is independent of storagePoolName set earlier; assigning one does not flag
		/// the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int storagePoolId
		{
			get
			{
				return this.storagePoolIdField;
			}
			set
			{
				this.storagePoolIdField = value;
				this.storagePoolIdFieldSpecified = true;
			}
		}
        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// owner is an unqualified child element holding a UserEntity reference; null is accepted
		/// and still flags the property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public UserEntity owner
		{
			get
			{
				return this.ownerField;
			}
			set
			{
				this.ownerField = value;
				this.ownerFieldSpecified = true;
			}
		}
        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// appName and appGroupName are separate members with separate flags.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string appName
		{
			get
			{
				return this.appNameField;
			}
			set
			{
				this.appNameField = value;
				this.appNameFieldSpecified = true;
			}
		}
        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// roleId is a uint, so its range is 0 to 4294967295; the default 0 is only distinguishable
		/// from an assigned 0 through isroleIdSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public uint roleId
		{
			get
			{
				return this.roleIdField;
			}
			set
			{
				this.roleIdField = value;
				this.roleIdFieldSpecified = true;
			}
		}
        public bool isroleIdSet
        {
            get
            {
                return this.roleIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// opId is a ulong like alertId, stored without any check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public ulong opId
		{
			get
			{
				return this.opIdField;
			}
			set
			{
				this.opIdField = value;
				this.opIdFieldSpecified = true;
			}
		}
        public bool isopIdSet
        {
            get
            {
                return this.opIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// entityId is independent of entityName and entityInfo; each keeps its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int entityId
		{
			get
			{
				return this.entityIdField;
			}
			set
			{
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// userName is stored as given and is separate from userGUID.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// tagName and tagId are flagged independently.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string tagName
		{
			get
			{
				return this.tagNameField;
			}
			set
			{
				this.tagNameField = value;
				this.tagNameFieldSpecified = true;
			}
		}
        public bool istagNameSet
        {
            get
            {
                return this.tagNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// runbookId defaults to 0 until assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int runbookId
		{
			get
			{
				return this.runbookIdField;
			}
			set
			{
				this.runbookIdField = value;
				this.runbookIdFieldSpecified = true;
			}
		}
        public bool isrunbookIdSet
        {
            get
            {
                return this.runbookIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Assigning an undefined StorageType value compiles and raises the flag. Reading the
		/// property returns that raw value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public AppDataContract.StorageType storageType
		{
			get
			{
				return this.storageTypeField;
			}
			set
			{
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}
        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// reviewSetId is independent of reviewSetName.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int reviewSetId
		{
			get
			{
				return this.reviewSetIdField;
			}
			set
			{
				this.reviewSetIdField = value;
				this.reviewSetIdFieldSpecified = true;
			}
		}
        public bool isreviewSetIdSet
        {
            get
            {
                return this.reviewSetIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// cdPolicyId defaults to 0; iscdPolicyIdSet tells whether that 0 was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int cdPolicyId
		{
			get
			{
				return this.cdPolicyIdField;
			}
			set
			{
				this.cdPolicyIdField = value;
				this.cdPolicyIdFieldSpecified = true;
			}
		}
        public bool iscdPolicyIdSet
        {
            get
            {
                return this.cdPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// seaDataSourceId follows the plain int pattern with no range check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int seaDataSourceId
		{
			get
			{
				return this.seaDataSourceIdField;
			}
			set
			{
				this.seaDataSourceIdField = value;
				this.seaDataSourceIdFieldSpecified = true;
			}
		}
        public bool isseaDataSourceIdSet
        {
            get
            {
                return this.seaDataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// A bool like NoApplicationRequired: false is both the default and a valid choice, so the
		/// flag is the only way to see an explicit false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public bool consumeLicense
		{
			get
			{
				return this.consumeLicenseField;
			}
			set
			{
				this.consumeLicenseField = value;
				this.consumeLicenseFieldSpecified = true;
			}
		}
        public bool isconsumeLicenseSet
        {
            get
            {
                return this.consumeLicenseFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// appGroupName is stored as given and kept apart from appName.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string appGroupName
		{
			get
			{
				return this.appGroupNameField;
			}
			set
			{
				this.appGroupNameField = value;
				this.appGroupNameFieldSpecified = true;
			}
		}
        public bool isappGroupNameSet
        {
            get
            {
                return this.appGroupNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// companyName accepts any string, null included, and raises its flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string companyName
		{
			get
			{
				return this.companyNameField;
			}
			set
			{
				this.companyNameField = value;
				this.companyNameFieldSpecified = true;
			}
		}
        public bool iscompanyNameSet
        {
            get
            {
                return this.companyNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// An enum-typed attribute named type; its unassigned default is the CommCellType value
		/// numbered zero, so istypeSet separates that from an explicit choice.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public CommCellType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// drivePoolId defaults to 0 until assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int drivePoolId
		{
			get
			{
				return this.drivePoolIdField;
			}
			set
			{
				this.drivePoolIdField = value;
				this.drivePoolIdFieldSpecified = true;
			}
		}
        public bool isdrivePoolIdSet
        {
            get
            {
                return this.drivePoolIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// queryId is separate from querySetId; each has its own field and flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int queryId
		{
			get
			{
				return this.queryIdField;
			}
			set
			{
				this.queryIdField = value;
				this.queryIdFieldSpecified = true;
			}
		}
        public bool isqueryIdSet
        {
            get
            {
                return this.queryIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// mediaTypeId and mediaTypeName are flagged independently.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int mediaTypeId
		{
			get
			{
				return this.mediaTypeIdField;
			}
			set
			{
				this.mediaTypeIdField = value;
				this.mediaTypeIdFieldSpecified = true;
			}
		}
        public bool ismediaTypeIdSet
        {
            get
            {
                return this.mediaTypeIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// planId follows the plain int pattern; negative values are stored unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int planId
		{
			get
			{
				return this.planIdField;
			}
			set
			{
				this.planIdField = value;
				this.planIdFieldSpecified = true;
			}
		}
        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// containerId accepts any int and raises its flag on every assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int containerId
		{
			get
			{
				return this.containerIdField;
			}
			set
			{
				this.containerIdField = value;
				this.containerIdFieldSpecified = true;
			}
		}
        public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// schedulePolicyId defaults to 0 when never assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int schedulePolicyId
		{
			get
			{
				return this.schedulePolicyIdField;
			}
			set
			{
				this.schedulePolicyIdField = value;
				this.schedulePolicyIdFieldSpecified = true;
			}
		}
        public bool isschedulePolicyIdSet
        {
            get
            {
                return this.schedulePolicyIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// mediaTypeName is stored verbatim and is independent of mediaTypeId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string mediaTypeName
		{
			get
			{
				return this.mediaTypeNameField;
			}
			set
			{
				this.mediaTypeNameField = value;
				this.mediaTypeNameFieldSpecified = true;
			}
		}
        public bool ismediaTypeNameSet
        {
            get
            {
                return this.mediaTypeNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// compliancePolicyName is separate from the compliance report members; each keeps its own
		/// flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string compliancePolicyName
		{
			get
			{
				return this.compliancePolicyNameField;
			}
			set
			{
				this.compliancePolicyNameField = value;
				this.compliancePolicyNameFieldSpecified = true;
			}
		}
        public bool iscompliancePolicyNameSet
        {
            get
            {
                return this.compliancePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// contentIndexingClusterId follows the plain int pattern.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int contentIndexingClusterId
		{
			get
			{
				return this.contentIndexingClusterIdField;
			}
			set
			{
				this.contentIndexingClusterIdField = value;
				this.contentIndexingClusterIdFieldSpecified = true;
			}
		}
        public bool iscontentIndexingClusterIdSet
        {
            get
            {
                return this.contentIndexingClusterIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// clientGroupId is independent of clientGroupName.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int clientGroupId
		{
			get
			{
				return this.clientGroupIdField;
			}
			set
			{
				this.clientGroupIdField = value;
				this.clientGroupIdFieldSpecified = true;
			}
		}
        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// srmReportName is stored as given; null still marks it as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string srmReportName
		{
			get
			{
				return this.srmReportNameField;
			}
			set
			{
				this.srmReportNameField = value;
				this.srmReportNameFieldSpecified = true;
			}
		}
        public bool issrmReportNameSet
        {
            get
            {
                return this.srmReportNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// shareId defaults to 0 until assigned and is independent of shareName.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int shareId
		{
			get
			{
				return this.shareIdField;
			}
			set
			{
				this.shareIdField = value;
				this.shareIdFieldSpecified = true;
			}
		}
        public bool isshareIdSet
        {
            get
            {
                return this.shareIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// criteriaName is a string attribute stored verbatim.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string criteriaName
		{
			get
			{
				return this.criteriaNameField;
			}
			set
			{
				this.criteriaNameField = value;
				// As with the other setters, any assignment, null included, raises
				// criteriaNameFieldSpecified, and nothing in this file clears it.
				this.criteriaNameFieldSpecified = true;
			}
		}
	}

}
