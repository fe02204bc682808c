/*
 * Holds one server plan as a message object with twenty-two optional members. Each member is
 * stored in a private backing field paired with a public flag that records whether the member was
 * ever assigned. Besides plain property access and XML serialization through the attributes on the
 * class and members, every member can also be reached by a numeric field id. getNameToFieldId
 * turns a member name into that id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute all route the id first by its last decimal digit and
 * then by exact match. Writing through a property or setFieldValue sets the member's flag, and
 * getFieldValue reports that flag back, so callers can tell an unset member from one set to a
 * default such as zero, false or null. getAllFields and getClassAttribute describe the message's
 * shape without reading any instance state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{

    /// <summary>
    ///  Message generated from XSD, to be serialized and transmitted as XML on the network
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class ServerPlan : CSMessageBase {
		/// <summary>
		/// Each backing field is followed by its Specified flag, which starts false and becomes
		/// true only when the matching property setter runs, either directly or through
		/// setFieldValue. The flags are public fields, so outside code can also change them without
		/// touching the value.
		/// </summary>
		private IdName incrementalPlanField;
						/// <summary>
						/// Nothing in this class ever resets a flag to false, so once a member is
						/// assigned it stays marked even if the value later assigned is null.
						/// </summary>
						public bool incrementalPlanFieldSpecified = false;
		private ServerPlanSettings settingsField;
						public bool settingsFieldSpecified = false;
		private PlanContent backupContentField;
						public bool backupContentFieldSpecified = false;
		private ServerPlanDatabaseOptionsInfo databaseOptionsField;
						public bool databaseOptionsFieldSpecified = false;
		/// <summary>
		/// Being an int, this reads as 0 before any assignment, so its flag is the only way to tell
		/// an untouched value from an explicit 0.
		/// </summary>
		private int maxRetentionDaysField;
						public bool maxRetentionDaysFieldSpecified = false;
		/// <summary>
		/// A bool reads as false before assignment; as with the int above, only the flag separates
		/// an explicit false from the default.
		/// </summary>
		private bool allowPlanOverrideField;
						public bool allowPlanOverrideFieldSpecified = false;
		private GlobalConfigInfo globalConfigInfoField;
						public bool globalConfigInfoFieldSpecified = false;
		private PlanWorkloads workloadField;
						public bool workloadFieldSpecified = false;
        /// <summary>
        /// List members start null and the class never stores a list of its own making, so a caller
        /// that wants to add items must assign a list first.
        /// </summary>
        private List<int> backupDestinationIdsField;
						public bool backupDestinationIdsFieldSpecified = false;
		/// <summary>
		/// This holds the default of PlanTier until assigned; getFieldDef describes it as EnumType,
		/// and the flag is what marks a tier as actually chosen.
		/// </summary>
		private PlanTier planTierField;
						public bool planTierFieldSpecified = false;
		private ServerPlanInheritSettings inheritSettingsField;
						public bool inheritSettingsFieldSpecified = false;
		private ServerPlanRPO rpoField;
						public bool rpoFieldSpecified = false;
        /// <summary>
        /// Items are IdNameCount objects; getElementInstance is the id-based way to obtain a new
        /// empty item for this list.
        /// </summary>
        private List<IdNameCount> associatedEntitiesField;
						public bool associatedEntitiesFieldSpecified = false;
		private IdName logPlanField;
						public bool logPlanFieldSpecified = false;
		/// <summary>
		/// Uses the same type as inheritSettings, but the two members are stored and flagged
		/// independently; nothing here copies one into the other.
		/// </summary>
		private ServerPlanInheritSettings parentInheritSettingsField;
						public bool parentInheritSettingsFieldSpecified = false;
        /// <summary>
        /// The class does not relate this list to backupDestinationIds; each list is assigned,
        /// flagged and read on its own.
        /// </summary>
        private List<PlanBackupDestination> backupDestinationsField;
						public bool backupDestinationsFieldSpecified = false;
        private List<IdName> permissionsField;
						public bool permissionsFieldSpecified = false;
		private PlanOverrideSettings overrideRestrictionsField;
						public bool overrideRestrictionsFieldSpecified = false;
		private PlanSnapshotOptions snapshotOptionsField;
						public bool snapshotOptionsFieldSpecified = false;
		private PlanAdditionalProperties additionalPropertiesField;
						public bool additionalPropertiesFieldSpecified = false;
		/// <summary>
		/// plan, incrementalPlan and logPlan share the IdName type, and getFieldValue creates a
		/// separate placeholder IdName for each of them when it is null.
		/// </summary>
		private IdName planField;
						public bool planFieldSpecified = false;
		/// <summary>
		/// Like the other bools, this reads false until assigned, and only its flag shows whether
		/// false was set on purpose.
		/// </summary>
		private bool regionsConfiguredField;
						public bool regionsConfiguredFieldSpecified = false;

        /// <summary>
        /// Every property follows the same pattern: the getter returns the backing field unchanged,
        /// and the setter stores the value and marks the member as specified whatever the value is,
        /// null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ]
			[System.Runtime.Serialization.DataMember]
		public IdName incrementalPlan {
			get {
				return this.incrementalPlanField;
			}
			set {
				this.incrementalPlanField = value;
				this.incrementalPlanFieldSpecified=true;
			}
		}
		/// <summary>
		/// The is...Set properties only read the Specified flag; their setters are empty, so
		/// assigning them is silently ignored and the flag keeps its value.
		/// </summary>
		public bool isincrementalPlanSet { get  {	return  incrementalPlanFieldSpecified;	} set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ]
			[System.Runtime.Serialization.DataMember]
		public ServerPlanSettings settings {
			get {
				return this.settingsField;
			}
			set {
				this.settingsField = value;
				this.settingsFieldSpecified=true;
			}
		}
		public bool issettingsSet { get  {	return  settingsFieldSpecified;	} set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ]
			[System.Runtime.Serialization.DataMember]
		public PlanContent backupContent {
			get {
				return this.backupContentField;
			}
			set {
				this.backupContentField = value;
				this.backupContentFieldSpecified=true;
			}
		}
		public bool isbackupContentSet { get  {	return  backupContentFieldSpecified;	} set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ]
			[System.Runtime.Serialization.DataMember]
		public ServerPlanDatabaseOptionsInfo databaseOptions {
			get {
				return this.databaseOptionsField;
			}
			set {
				this.databaseOptionsField = value;
				this.databaseOptionsFieldSpecified=true;
			}
		}
		public bool isdatabaseOptionsSet { get  {	return  databaseOptionsFieldSpecified;	} set { } }
        /// <summary>
        /// Members marked XmlAttributeAttribute (maxRetentionDays, allowPlanOverride, planTier,
        /// regionsConfigured) are written as attributes of the root element rather than as child
        /// elements. They are also the members that getFieldValue returns without a null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember]
		public int maxRetentionDays {
			get {
				return this.maxRetentionDaysField;
			}
			set {
				// Assigning 0 here still marks the member as specified, so an explicit zero
				// produces a different getFieldValue result (true) from the untouched default
				// (false).
				this.maxRetentionDaysField = value;
				this.maxRetentionDaysFieldSpecified=true;
			}
		}
		public bool ismaxRetentionDaysSet { get  {	return  maxRetentionDaysFieldSpecified;	} set { } }
        /// <summary>
        /// Setting false here still flips the flag, so a client can send an explicit false distinct
        /// from an absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember]
		public bool allowPlanOverride {
			get {
				return this.allowPlanOverrideField;
			}
			set {
				this.allowPlanOverrideField = value;
				this.allowPlanOverrideFieldSpecified=true;
			}
		}
		public bool isallowPlanOverrideSet { get  {	return  allowPlanOverrideFieldSpecified;	} set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ]
			[System.Runtime.Serialization.DataMember]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified=true;
			}
		}
		public bool isglobalConfigInfoSet { get  {	return  globalConfigInfoFieldSpecified;	} set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ]
			[System.Runtime.Serialization.DataMember]
		public PlanWorkloads workload {
			get {
				return this.workloadField;
			}
			set {
				this.workloadField = value;
				this.workloadFieldSpecified=true;
			}
		}
		public bool isworkloadSet { get  {	return  workloadFieldSpecified;	} set { } }
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated
        /// backupDestinationIds element with no wrapping element; ListAttribute records the item
        /// type as int.
        /// </summary>
        [System.Xml.Serialization.XmlElement("backupDestinationIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
			[System.Runtime.Serialization.DataMember]
        public List<int> backupDestinationIds
        {
			get {
				return this.backupDestinationIdsField;
			}
			// The list is stored by reference, so later edits the caller makes to the same list
			// object show up in this message, and changing its contents never touches the flag.
			set {
				this.backupDestinationIdsField = value;
				this.backupDestinationIdsFieldSpecified=true;
			}
		}
		public bool isbackupDestinationIdsSet { get  {	return  backupDestinationIdsFieldSpecified;	} set { } }
        /// <summary>
        /// Serialized as an XML attribute, so the tier appears on the root element beside
        /// maxRetentionDays, allowPlanOverride and regionsConfigured.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember]
		public PlanTier planTier {
			get {
				return this.planTierField;
			}
			set {
				this.planTierField = value;
				this.planTierFieldSpecified=true;
			}
		}
		public bool isplanTierSet { get  {	return  planTierFieldSpecified;	} set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ]
			[System.Runtime.Serialization.DataMember]
		public ServerPlanInheritSettings inheritSettings {
			get {
				return this.inheritSettingsField;
			}
			set {
				this.inheritSettingsField = value;
				this.inheritSettingsFieldSpecified=true;
			}
		}
		public bool isinheritSettingsSet { get  {	return  inheritSettingsFieldSpecified;	} set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ]
			[System.Runtime.Serialization.DataMember]
		public ServerPlanRPO rpo {
			get {
				return this.rpoField;
			}
			set {
				this.rpoField = value;
				this.rpoFieldSpecified=true;
			}
		}
		public bool isrpoSet { get  {	return  rpoFieldSpecified;	} set { } }
        /// <summary>
        /// Same unwrapped repeated-element layout as backupDestinationIds, with items of type
        /// IdNameCount.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associatedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameCount")]
			[System.Runtime.Serialization.DataMember]
        public List<IdNameCount> associatedEntities
        {
			get {
				return this.associatedEntitiesField;
			}
			set {
				this.associatedEntitiesField = value;
				this.associatedEntitiesFieldSpecified=true;
			}
		}
		public bool isassociatedEntitiesSet { get  {	return  associatedEntitiesFieldSpecified;	} set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ]
			[System.Runtime.Serialization.DataMember]
		public IdName logPlan {
			get {
				return this.logPlanField;
			}
			set {
				this.logPlanField = value;
				this.logPlanFieldSpecified=true;
			}
		}
		public bool islogPlanSet { get  {	return  logPlanFieldSpecified;	} set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ]
			[System.Runtime.Serialization.DataMember]
		public ServerPlanInheritSettings parentInheritSettings {
			get {
				return this.parentInheritSettingsField;
			}
			set {
				this.parentInheritSettingsField = value;
				this.parentInheritSettingsFieldSpecified=true;
			}
		}
		public bool isparentInheritSettingsSet { get  {	return  parentInheritSettingsFieldSpecified;	} set { } }
        /// <summary>
        /// Items are PlanBackupDestination objects, written as repeated backupDestinations
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("backupDestinations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanBackupDestination")]
			[System.Runtime.Serialization.DataMember]
        public List<PlanBackupDestination> backupDestinations
        {
			get {
				return this.backupDestinationsField;
			}
			set {
				this.backupDestinationsField = value;
				this.backupDestinationsFieldSpecified=true;
			}
		}
		public bool isbackupDestinationsSet { get  {	return  backupDestinationsFieldSpecified;	} set { } }
        /// <summary>
        /// Items are IdName objects, written as repeated permissions elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
			[System.Runtime.Serialization.DataMember]
        public List<IdName> permissions
        {
			get {
				return this.permissionsField;
			}
			set {
				this.permissionsField = value;
				this.permissionsFieldSpecified=true;
			}
		}
		public bool ispermissionsSet { get  {	return  permissionsFieldSpecified;	} set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ]
			[System.Runtime.Serialization.DataMember]
		public PlanOverrideSettings overrideRestrictions {
			get {
				return this.overrideRestrictionsField;
			}
			set {
				this.overrideRestrictionsField = value;
				this.overrideRestrictionsFieldSpecified=true;
			}
		}
		public bool isoverrideRestrictionsSet { get  {	return  overrideRestrictionsFieldSpecified;	} set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ]
			[System.Runtime.Serialization.DataMember]
		public PlanSnapshotOptions snapshotOptions {
			get {
				return this.snapshotOptionsField;
			}
			set {
				this.snapshotOptionsField = value;
				this.snapshotOptionsFieldSpecified=true;
			}
		}
		public bool issnapshotOptionsSet { get  {	return  snapshotOptionsFieldSpecified;	} set { } }
        /// <summary>
        /// A single complex child element; when null, getFieldValue hands out a new empty
        /// PlanAdditionalProperties instead and reports it absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ]
			[System.Runtime.Serialization.DataMember]
		public PlanAdditionalProperties additionalProperties {
			get {
				return this.additionalPropertiesField;
			}
			set {
				this.additionalPropertiesField = value;
				this.additionalPropertiesFieldSpecified=true;
			}
		}
		public bool isadditionalPropertiesSet { get  {	return  additionalPropertiesFieldSpecified;	} set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ]
			[System.Runtime.Serialization.DataMember]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified=true;
			}
		}
		public bool isplanSet { get  {	return  planFieldSpecified;	} set { } }
        /// <summary>
        /// The last of the four XML-attribute members; its default false is indistinguishable on
        /// the wire from an explicit false unless the flag is consulted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember]
		public bool regionsConfigured {
			get {
				return this.regionsConfiguredField;
			}
			set {
				this.regionsConfiguredField = value;
				this.regionsConfiguredFieldSpecified=true;
			}
		}
		public bool isregionsConfiguredSet { get  {	return  regionsConfiguredFieldSpecified;	} set { } }
		
		/// <summary>
		/// The constructor does no work: every member starts at its type's default with its flag
		/// false.
		/// </summary>
		public ServerPlan(){
		}

		/// <summary>
		/// Describes this message class to XmlManagedMsg by class name, namespace name and a fixed
		/// number, building a new Cdef on every call.
		/// </summary>
		public override Cdef getClassDef()
		{
			 return new XmlManagedMsg.Cdef("ServerPlan", "PrireVio", 2029695276);
		}
		
		/// <summary>
		/// Reads one member by id into fieldValue and returns whether it counts as present. An id
		/// that matches nothing leaves fieldValue exactly as the caller passed it and returns
		/// false. That covers 0 from getNameToFieldId, any id ending in 4, and any negative id,
		/// whose remainder is negative in C#.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue) {
			// The ids are spread over the remainders 0 to 9 except 4, so each case tests at most
			// five ids. For 113137, 113137 % 10 is 7, and the case 7 chain matches rpo on its
			// second test.
			switch (fieldId%10) {
				case 0: 
						// Only one id ends in 0, backupDestinationIds.
						if(fieldId == 4701740) {
						  // For a null member the caller gets a fresh empty object instead of
						  // null, but it is not stored in the field, and false is returned even
						  // when the flag was set by assigning null.
						  if (backupDestinationIds == null) {
                              fieldValue = new List<int>();
							return false;
						  }
						  // The live list is handed out, not a copy, so a caller that edits it
						  // changes this message.
						  fieldValue=backupDestinationIds;
						  // A non-null value can still report false if outside code cleared the
						  // public Specified field.
						  return backupDestinationIdsFieldSpecified;						
						}
                    // Reached for ids ending in 0 other than 4701740.
                    return false; 
				case 1: 
						if(fieldId == 5617751) {
						  if (this.backupContent == null) {
							  fieldValue=new PlanContent();
							return false;
						  }
						  fieldValue=backupContent;
						  return backupContentFieldSpecified;						
						}
                    return false; 
				// Three ids end in 2: parentInheritSettings, permissions and snapshotOptions.
				case 2: 
						if(fieldId == 4623412) {
						  if (this.parentInheritSettings == null) {
							  fieldValue=new ServerPlanInheritSettings();
							return false;
						  }
						  fieldValue=parentInheritSettings;
						  return parentInheritSettingsFieldSpecified;						
						} else if(fieldId == 9630852) {
						  if (permissions == null) {
                              fieldValue = new List<IdName>();
							return false;
						  }
						  fieldValue=permissions;
						  return permissionsFieldSpecified;						
						} else if(fieldId == 4260922) {
						  if (this.snapshotOptions == null) {
							  fieldValue=new PlanSnapshotOptions();
							return false;
						  }
						  fieldValue=snapshotOptions;
						  return snapshotOptionsFieldSpecified;						
						}
                    return false; 
				// Four ids end in 3: settings, associatedEntities, backupDestinations and
				// overrideRestrictions.
				case 3: 
						if(fieldId == 8567843) {
						  if (this.settings == null) {
							  fieldValue=new ServerPlanSettings();
							return false;
						  }
						  fieldValue=settings;
						  return settingsFieldSpecified;						
						} else if(fieldId == 16128743) {
						  if (associatedEntities == null) {
                              fieldValue = new List<IdNameCount>();
							return false;
						  }
						  fieldValue=associatedEntities;
						  return associatedEntitiesFieldSpecified;						
						} else if(fieldId == 13726983) {
						  if (backupDestinations == null) {
                              fieldValue = new List<PlanBackupDestination>();
							return false;
						  }
						  fieldValue=backupDestinations;
						  return backupDestinationsFieldSpecified;						
						} else if(fieldId == 9012243) {
						  if (this.overrideRestrictions == null) {
							  fieldValue=new PlanOverrideSettings();
							return false;
						  }
						  fieldValue=overrideRestrictions;
						  return overrideRestrictionsFieldSpecified;						
						}
                    return false; 
				// Five ids end in 5, the largest group, mixing complex members with the value
				// members maxRetentionDays, planTier and regionsConfigured.
				case 5: 
						if(fieldId == 2194595) {
						  if (this.databaseOptions == null) {
							  fieldValue=new ServerPlanDatabaseOptionsInfo();
							return false;
						  }
						  fieldValue=databaseOptions;
						  return databaseOptionsFieldSpecified;						
						} else if(fieldId == 5566865) {
              // Value members need no null check; the int is boxed into fieldValue even when
              // unset, so a never-assigned maxRetentionDays yields 0 together with false.
              fieldValue = this.maxRetentionDays;
						  return maxRetentionDaysFieldSpecified;						
						} else if(fieldId == 12311315) {
						  if (this.globalConfigInfo == null) {
							  fieldValue=new GlobalConfigInfo();
							return false;
						  }
						  fieldValue=globalConfigInfo;
						  return globalConfigInfoFieldSpecified;						
						} else if(fieldId == 6329515) {
              // planTier is returned as-is with its flag, with no placeholder substitution.
              fieldValue = this.planTier;
						  return planTierFieldSpecified;						
						} else if(fieldId == 12770205) {
              // Boxed bool; an unset member yields false with a false return, which the caller
              // must read through the return value, not fieldValue.
              fieldValue = this.regionsConfigured;
						  return regionsConfiguredFieldSpecified;						
						}
                    return false; 
				case 6: 
						if(fieldId == 8494266) {
						  if (this.additionalProperties == null) {
							  fieldValue=new PlanAdditionalProperties();
							return false;
						  }
						  fieldValue=additionalProperties;
						  return additionalPropertiesFieldSpecified;						
						}
                    return false; 
				// Three ids end in 7: incrementalPlan, rpo and plan.
				case 7: 
						if(fieldId == 4454947) {
						  if (this.incrementalPlan == null) {
							  fieldValue=new IdName();
							return false;
						  }
						  fieldValue=incrementalPlan;
						  return incrementalPlanFieldSpecified;						
						} else if(fieldId == 113137) {
						  if (this.rpo == null) {
							  fieldValue=new ServerPlanRPO();
							return false;
						  }
						  fieldValue=rpo;
						  return rpoFieldSpecified;						
						} else if(fieldId == 3443497) {
						  if (this.plan == null) {
							  fieldValue=new IdName();
							return false;
						  }
						  fieldValue=plan;
						  return planFieldSpecified;						
						}
                    return false; 
				case 8: 
						if(fieldId == 3548158) {
              // Same boxed-value pattern as maxRetentionDays, for a bool.
              fieldValue = this.allowPlanOverride;
						  return allowPlanOverrideFieldSpecified;						
						} else if(fieldId == 15894078) {
						  if (this.inheritSettings == null) {
							  fieldValue=new ServerPlanInheritSettings();
							return false;
						  }
						  fieldValue=inheritSettings;
						  return inheritSettingsFieldSpecified;						
						}
                    return false; 
				// Two ids end in 9: workload and logPlan.
				case 9: 
						if(fieldId == 2005879) {
						  if (this.workload == null) {
							  fieldValue=new PlanWorkloads();
							return false;
						  }
						  fieldValue=workload;
						  return workloadFieldSpecified;						
						} else if(fieldId == 6054029) {
						  if (this.logPlan == null) {
							  fieldValue=new IdName();
							return false;
						  }
						  fieldValue=logPlan;
						  return logPlanFieldSpecified;						
						}
                    return false; 
            }
            // Reached only for remainders with no case, such as 4 or any negative remainder.
            return false;
        }
		
        /// <summary>
        /// Writes one member by id through its property, so the matching Specified flag becomes
        /// true. Unknown ids, including 0 and any id ending in 4, are ignored without error. The
        /// cast must match the member type: a value of another type throws InvalidCastException.
        /// For example, a boxed long 30 sent for maxRetentionDays fails, because unboxing needs
        /// exactly an int.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch(fieldId%10) {
				case 0: 
						if(fieldId == 4701740) {
							  // A null list is accepted and stored, which marks the member as set
							  // while getFieldValue still reports it absent because the value is
							  // null.
							  backupDestinationIds = (List<int>)fieldValue;
						}
                    break; 
				case 1: 
						if(fieldId == 5617751) {
							  backupContent = (PlanContent)fieldValue;
						}
                    break; 
				case 2: 
						if(fieldId == 4623412) {
							  parentInheritSettings = (ServerPlanInheritSettings)fieldValue;
						} else if(fieldId == 9630852) {
							  permissions = (List<IdName>)fieldValue;
						} else if(fieldId == 4260922) {
							  snapshotOptions = (PlanSnapshotOptions)fieldValue;
						}
                    break; 
				case 3: 
						if(fieldId == 8567843) {
							  settings = (ServerPlanSettings)fieldValue;
						} else if(fieldId == 16128743) {
							  associatedEntities = (List<IdNameCount>)fieldValue;
						} else if(fieldId == 13726983) {
							  backupDestinations = (List<PlanBackupDestination>)fieldValue;
						} else if(fieldId == 9012243) {
							  overrideRestrictions = (PlanOverrideSettings)fieldValue;
						}
                    break; 
				case 5: 
						if(fieldId == 2194595) {
							  databaseOptions = (ServerPlanDatabaseOptionsInfo)fieldValue;
						} else if(fieldId == 5566865) {
							  // Unboxing requires a boxed int; null here throws
							  // NullReferenceException, and nothing is assigned or flagged.
							  maxRetentionDays = (int)fieldValue;
						} else if(fieldId == 12311315) {
							  globalConfigInfo = (GlobalConfigInfo)fieldValue;
						} else if(fieldId == 6329515) {
							  planTier = (PlanTier)fieldValue;
						} else if(fieldId == 12770205) {
							  // A null value throws during unboxing, as for maxRetentionDays; an
							  // accepted false still marks the member as set.
							  regionsConfigured = (bool)fieldValue;
						}
                    break; 
				case 6: 
						if(fieldId == 8494266) {
							  additionalProperties = (PlanAdditionalProperties)fieldValue;
						}
                    break; 
				case 7: 
						if(fieldId == 4454947) {
							  incrementalPlan = (IdName)fieldValue;
						} else if(fieldId == 113137) {
							  rpo = (ServerPlanRPO)fieldValue;
						} else if(fieldId == 3443497) {
							  plan = (IdName)fieldValue;
						}
                    break; 
				case 8: 
						if(fieldId == 3548158) {
							  // Same unboxing rule as regionsConfigured: only a boxed bool is
							  // accepted.
							  allowPlanOverride = (bool)fieldValue;
						} else if(fieldId == 15894078) {
							  inheritSettings = (ServerPlanInheritSettings)fieldValue;
						}
                    break; 
				case 9: 
						if(fieldId == 2005879) {
							  workload = (PlanWorkloads)fieldValue;
						} else if(fieldId == 6054029) {
							  logPlan = (IdName)fieldValue;
						}
                    break; 
            }
        }

		/// <summary>
		/// Supplies a new empty item for the list members whose items are complex types:
		/// permissions, associatedEntities and backupDestinations. backupDestinationIds holds ints
		/// and, like every non-list or unknown id, gets null. Each call returns a separate new
		/// object, and nothing is added to any list here.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 2: 
						if(fieldId == 9630852) {
							return new IdName();
						}
					return null; 
				case 3: 
						if(fieldId == 16128743) {
							return new IdNameCount();
						} else if(fieldId == 13726983) {
							return new PlanBackupDestination();
						}
					return null; 
			}
			return null;
		}

        /// <summary>
        /// Maps a member name to the id the other methods expect. Matching is exact and
        /// case-sensitive against the property names, which are also the XML element and attribute
        /// names. An unknown or null name returns 0, which no member uses, so getFieldValue reports
        /// it absent and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "incrementalPlan": return 4454947;
                case "settings": return 8567843;
                case "backupContent": return 5617751;
                case "databaseOptions": return 2194595;
                case "maxRetentionDays": return 5566865;
                case "allowPlanOverride": return 3548158;
                case "globalConfigInfo": return 12311315;
                case "workload": return 2005879;
                case "backupDestinationIds": return 4701740;
                case "planTier": return 6329515;
                case "inheritSettings": return 15894078;
                case "rpo": return 113137;
                case "associatedEntities": return 16128743;
                case "logPlan": return 6054029;
                case "parentInheritSettings": return 4623412;
                case "backupDestinations": return 13726983;
                case "permissions": return 9630852;
                case "overrideRestrictions": return 9012243;
                case "snapshotOptions": return 4260922;
                case "additionalProperties": return 8494266;
                case "plan": return 3443497;
                case "regionsConfigured": return 12770205;
                default: return 0;
            }
        }

		/// <summary>
		/// Builds a descriptor for one member from its name, a PrimitiveType category, its id and
		/// two flags. The first flag is true for exactly the four List members, and the second only
		/// for planTier, the single member marked EnumType. The bool members are tagged BoolEnum.
		/// An unmatched id breaks out of the switch and gets null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0: 
						if(fieldId == 4701740) {
							// The category here is Int, the item type, while the first flag
							// carries the fact that the member is a list.
							return new XmlManagedMsg.Fdef("backupDestinationIds",XmlManagedMsg.PrimitiveType.Int,4701740,true,false);
						}
					break; 
				case 1: 
						if(fieldId == 5617751) {
							return new XmlManagedMsg.Fdef("backupContent",XmlManagedMsg.PrimitiveType.ComplexType,5617751,false,false);
						}
					break; 
				case 2: 
						if(fieldId == 4623412) {
							return new XmlManagedMsg.Fdef("parentInheritSettings",XmlManagedMsg.PrimitiveType.ComplexType,4623412,false,false);
						} else if(fieldId == 9630852) {
							return new XmlManagedMsg.Fdef("permissions",XmlManagedMsg.PrimitiveType.ComplexType,9630852,true,false);
						} else if(fieldId == 4260922) {
							return new XmlManagedMsg.Fdef("snapshotOptions",XmlManagedMsg.PrimitiveType.ComplexType,4260922,false,false);
						}
					break; 
				case 3: 
						if(fieldId == 8567843) {
							return new XmlManagedMsg.Fdef("settings",XmlManagedMsg.PrimitiveType.ComplexType,8567843,false,false);
						} else if(fieldId == 16128743) {
							return new XmlManagedMsg.Fdef("associatedEntities",XmlManagedMsg.PrimitiveType.ComplexType,16128743,true,false);
						} else if(fieldId == 13726983) {
							return new XmlManagedMsg.Fdef("backupDestinations",XmlManagedMsg.PrimitiveType.ComplexType,13726983,true,false);
						} else if(fieldId == 9012243) {
							return new XmlManagedMsg.Fdef("overrideRestrictions",XmlManagedMsg.PrimitiveType.ComplexType,9012243,false,false);
						}
					break; 
				case 5: 
						if(fieldId == 2194595) {
							return new XmlManagedMsg.Fdef("databaseOptions",XmlManagedMsg.PrimitiveType.ComplexType,2194595,false,false);
						} else if(fieldId == 5566865) {
							return new XmlManagedMsg.Fdef("maxRetentionDays",XmlManagedMsg.PrimitiveType.Int,5566865,false,false);
						} else if(fieldId == 12311315) {
							return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.ComplexType,12311315,false,false);
						} else if(fieldId == 6329515) {
							// The only descriptor whose second flag is true, matching its EnumType
							// category.
							return new XmlManagedMsg.Fdef("planTier",XmlManagedMsg.PrimitiveType.EnumType,6329515,false,true);
						} else if(fieldId == 12770205) {
							return new XmlManagedMsg.Fdef("regionsConfigured",XmlManagedMsg.PrimitiveType.BoolEnum,12770205,false,false);
						}
					break; 
				case 6: 
						if(fieldId == 8494266) {
							return new XmlManagedMsg.Fdef("additionalProperties",XmlManagedMsg.PrimitiveType.ComplexType,8494266,false,false);
						}
					break; 
				case 7: 
						if(fieldId == 4454947) {
							return new XmlManagedMsg.Fdef("incrementalPlan",XmlManagedMsg.PrimitiveType.ComplexType,4454947,false,false);
						} else if(fieldId == 113137) {
							return new XmlManagedMsg.Fdef("rpo",XmlManagedMsg.PrimitiveType.ComplexType,113137,false,false);
						} else if(fieldId == 3443497) {
							return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.ComplexType,3443497,false,false);
						}
					break; 
				case 8: 
						if(fieldId == 3548158) {
							return new XmlManagedMsg.Fdef("allowPlanOverride",XmlManagedMsg.PrimitiveType.BoolEnum,3548158,false,false);
						} else if(fieldId == 15894078) {
							return new XmlManagedMsg.Fdef("inheritSettings",XmlManagedMsg.PrimitiveType.ComplexType,15894078,false,false);
						}
					break; 
				case 9: 
						if(fieldId == 2005879) {
							return new XmlManagedMsg.Fdef("workload",XmlManagedMsg.PrimitiveType.ComplexType,2005879,false,false);
						} else if(fieldId == 6054029) {
							return new XmlManagedMsg.Fdef("logPlan",XmlManagedMsg.PrimitiveType.ComplexType,6054029,false,false);
						}
					break; 
			}
			// Reached after any break, meaning an id ending in a covered digit but matching no
			// member, or a remainder with no case at all.
			return null;
		}

		/// <summary>
		/// Returns a new list of all twenty-two descriptors on every call, each with the same
		/// arguments getFieldDef gives for that id. The four XML-attribute members come first in
		/// their declaration order, then the eighteen element members, also in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
				List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
				result.Add(new XmlManagedMsg.Fdef("maxRetentionDays",XmlManagedMsg.PrimitiveType.Int,5566865,false,false));
				result.Add(new XmlManagedMsg.Fdef("allowPlanOverride",XmlManagedMsg.PrimitiveType.BoolEnum,3548158,false,false));
				result.Add(new XmlManagedMsg.Fdef("planTier",XmlManagedMsg.PrimitiveType.EnumType,6329515,false,true));
				result.Add(new XmlManagedMsg.Fdef("regionsConfigured",XmlManagedMsg.PrimitiveType.BoolEnum,12770205,false,false));
				result.Add(new XmlManagedMsg.Fdef("incrementalPlan",XmlManagedMsg.PrimitiveType.ComplexType,4454947,false,false));
				result.Add(new XmlManagedMsg.Fdef("settings",XmlManagedMsg.PrimitiveType.ComplexType,8567843,false,false));
				result.Add(new XmlManagedMsg.Fdef("backupContent",XmlManagedMsg.PrimitiveType.ComplexType,5617751,false,false));		
				result.Add(new XmlManagedMsg.Fdef("databaseOptions",XmlManagedMsg.PrimitiveType.ComplexType,2194595,false,false));
				result.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.ComplexType,12311315,false,false));
				result.Add(new XmlManagedMsg.Fdef("workload",XmlManagedMsg.PrimitiveType.ComplexType,2005879,false,false));
				result.Add(new XmlManagedMsg.Fdef("backupDestinationIds",XmlManagedMsg.PrimitiveType.Int,4701740,true,false));
				result.Add(new XmlManagedMsg.Fdef("inheritSettings",XmlManagedMsg.PrimitiveType.ComplexType,15894078,false,false));
				result.Add(new XmlManagedMsg.Fdef("rpo",XmlManagedMsg.PrimitiveType.ComplexType,113137,false,false));
				result.Add(new XmlManagedMsg.Fdef("associatedEntities",XmlManagedMsg.PrimitiveType.ComplexType,16128743,true,false));
				result.Add(new XmlManagedMsg.Fdef("logPlan",XmlManagedMsg.PrimitiveType.ComplexType,6054029,false,false));		
				result.Add(new XmlManagedMsg.Fdef("parentInheritSettings",XmlManagedMsg.PrimitiveType.ComplexType,4623412,false,false));
				result.Add(new XmlManagedMsg.Fdef("backupDestinations",XmlManagedMsg.PrimitiveType.ComplexType,13726983,true,false));
				result.Add(new XmlManagedMsg.Fdef("permissions",XmlManagedMsg.PrimitiveType.ComplexType,9630852,true,false));
				result.Add(new XmlManagedMsg.Fdef("overrideRestrictions",XmlManagedMsg.PrimitiveType.ComplexType,9012243,false,false));
				result.Add(new XmlManagedMsg.Fdef("snapshotOptions",XmlManagedMsg.PrimitiveType.ComplexType,4260922,false,false));
				result.Add(new XmlManagedMsg.Fdef("additionalProperties",XmlManagedMsg.PrimitiveType.ComplexType,8494266,false,false));
				result.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.ComplexType,3443497,false,false));
				return result;
		}
		
        /// <summary>
        /// Returns requested attribute for give field; if element retrieved value of that attribute
        /// Caller should cast returned value to required type
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId ,AttributeEnum attributeName)
        {
			// Rebuilds, as new objects on every call, the attributes that govern how each member
			// is serialized. Element members answer XmlElement, the four attribute members answer
			// XmlAttribute, list members also answer List, and every member answers
			// IMWSDataMember. Asking for a kind a member does not carry, or passing an unknown id,
			// returns null.
			switch (fieldId%10) {
				case 0: 
										if (fieldId == 4701740) {
											switch (attributeName) {
												// List members get an XmlElementAttribute with an
												// explicit element name, matching the attribute on
												// the property.
												case AttributeEnum.XmlElement: return new XmlElementAttribute("backupDestinationIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.List: return new ListAttribute("int");
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										}
				// The break leads to the final null for ids ending in 0 other than 4701740.
				break; 
				case 1: 
										if (fieldId == 5617751) {
											switch (attributeName) {
												// Single complex members use the unnamed
												// XmlElementAttribute, so the element name comes
												// from the property name.
												case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										}
				break; 
				case 2: 
										if (fieldId == 4623412) {
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										} else if(fieldId == 9630852)	{
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.List: return new ListAttribute("CVModelsMsg.IdName");
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										} else if(fieldId == 4260922)	{
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										}
				break; 
				case 3: 
										if (fieldId == 8567843) {
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										} else if(fieldId == 16128743)	{
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute("associatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.List: return new ListAttribute("CVModelsMsg.IdNameCount");
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										} else if(fieldId == 13726983)	{
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.List: return new ListAttribute("CVModelsMsg.PlanBackupDestination");
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										} else if(fieldId == 9012243)	{
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										}
				break; 
				case 5: 
										if (fieldId == 2194595) {
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										} else if(fieldId == 5566865)	{
											switch (attributeName) {
												// Attribute members get an unnamed
												// XmlAttributeAttribute, so the XML attribute takes
												// the property name; they never answer XmlElement or
												// List.
												case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										} else if(fieldId == 12311315)	{
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										} else if(fieldId == 6329515)	{
											switch (attributeName) {
												case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										} else if(fieldId == 12770205)	{
											switch (attributeName) {
												case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										}
				break; 
				case 6: 
										if (fieldId == 8494266) {
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										}
				break; 
				case 7: 
										if (fieldId == 4454947) {
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										} else if(fieldId == 113137)	{
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										} else if(fieldId == 3443497)	{
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										}
				break; 
				case 8: 
										if (fieldId == 3548158) {
											switch (attributeName) {
												case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										} else if(fieldId == 15894078)	{
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										}
				break; 
				case 9: 
										if (fieldId == 2005879) {
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										} else if(fieldId == 6054029)	{
											switch (attributeName) {
												case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
											}
											return null;										
										}
				break; 
			}
			// Final fallback for every id or attribute kind not handled above.
			return null;
        }

        /// <summary>
        /// Returns requested attribute for current class, caller should cast returned value to required type
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			// Mirrors the class-level attributes. It returns an IMWSDataContract instance, a
			// SerializableAttribute, or the XmlRoot that names the root element
			// CVModels_ServerPlan with an empty namespace and IsNullable false. Any other kind
			// returns null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlan") { Namespace = "", IsNullable = false };
			}
			return null;
        }
		
	}
}
