/*
 * Holds a message of thirteen optional settings, where each value is paired with a flag that
 * records whether it was ever assigned, so "left unset" can be told apart from "set to 0, false or
 * null". Property setters store the value and raise that flag. The CSMessageBase overrides expose
 * the same fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write through the
 * properties so the flags stay in step. Every id-based lookup first branches on fieldId % 10 and
 * then compares the full id, so the switch statements must agree on which bucket each id sits in.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root element gets a fixed name, an empty namespace and IsNullable=false.
    /// getClassAttribute builds matching attribute objects by hand, so any change here must be
    /// repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdatePlanBackupDestination", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class UpdatePlanBackupDestination : CSMessageBase
    {
		/// <summary>
		/// Backing values start at the language defaults (0, false, the enum's zero value, null)
		/// until a property setter or setFieldValue writes them.
		/// </summary>
		private int retentionPeriodDaysField;
		private PlanFullBackupType backupsToCopyField;
		private ExtendedRetentionRules extendedRetentionRulesField;
		private RetentionRuleTypes retentionRuleTypeField;
		private int snapRecoveryPointsField;
		private IdName sourceCopyField;
		private bool useExtendedRetentionRulesField;
		private int backupStartTimeField;
		private bool overrideRetentionSettingsField;
		private CrossAccountReplication crossAccountReplicationField;
		private List<SnapshotCopyMapping> mappingsField;
		private string newNameField;
		private bool enableDataAgingField;
		/// <summary>
		/// One presence flag per backing field, all starting false. Only the matching property
		/// setter raises a flag, and no code in this class lowers one, so once a field is set it
		/// stays reported as specified. Because these are public fields, outside code can also
		/// write them directly, which changes what getFieldValue and the is…Set properties report
		/// without touching the stored value.
		/// </summary>
		public bool retentionPeriodDaysFieldSpecified = false;
		public bool backupsToCopyFieldSpecified = false;
		public bool extendedRetentionRulesFieldSpecified = false;
		public bool retentionRuleTypeFieldSpecified = false;
		public bool snapRecoveryPointsFieldSpecified = false;
		public bool sourceCopyFieldSpecified = false;
		public bool useExtendedRetentionRulesFieldSpecified = false;
		public bool backupStartTimeFieldSpecified = false;
		public bool overrideRetentionSettingsFieldSpecified = false;
		public bool crossAccountReplicationFieldSpecified = false;
		public bool mappingsFieldSpecified = false;
		public bool newNameFieldSpecified = false;
		public bool enableDataAgingFieldSpecified = false;
		/// <summary>
		/// Written as an XML attribute. Any assignment marks the field present: retentionPeriodDays
		/// = 0 leaves the stored number unchanged at 0, yet flips retentionPeriodDaysFieldSpecified
		/// to true, so getFieldValue then returns true for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int retentionPeriodDays
		{
			get { return this.retentionPeriodDaysField; }
			set
			{
				this.retentionPeriodDaysField = value;
				this.retentionPeriodDaysFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter has an empty body, so assigning this property is silently discarded. The
		/// getter always mirrors retentionPeriodDaysFieldSpecified. Every other is…Set property
		/// below follows the same pattern.
		/// </summary>
		public bool isretentionPeriodDaysSet
		{
			get { return this.retentionPeriodDaysFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanFullBackupType backupsToCopy
		{
			get { return this.backupsToCopyField; }
			set
			{
				this.backupsToCopyField = value;
				this.backupsToCopyFieldSpecified = true;
			}
		}
		
		public bool isbackupsToCopySet
		{
			get { return this.backupsToCopyFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute. Assigning null
		/// still raises the flag, but getFieldValue then reports the field as absent and hands back
		/// an empty ExtendedRetentionRules instead of null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ExtendedRetentionRules extendedRetentionRules
		{
			get { return this.extendedRetentionRulesField; }
			set
			{
				this.extendedRetentionRulesField = value;
				this.extendedRetentionRulesFieldSpecified = true;
			}
		}
		
		public bool isextendedRetentionRulesSet
		{
			get { return this.extendedRetentionRulesFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RetentionRuleTypes retentionRuleType
		{
			get { return this.retentionRuleTypeField; }
			set
			{
				this.retentionRuleTypeField = value;
				this.retentionRuleTypeFieldSpecified = true;
			}
		}
		
		public bool isretentionRuleTypeSet
		{
			get { return this.retentionRuleTypeFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int snapRecoveryPoints
		{
			get { return this.snapRecoveryPointsField; }
			set
			{
				this.snapRecoveryPointsField = value;
				this.snapRecoveryPointsFieldSpecified = true;
			}
		}
		
		public bool issnapRecoveryPointsSet
		{
			get { return this.snapRecoveryPointsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// A child element like extendedRetentionRules. A null assignment is treated the same way
		/// by getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName sourceCopy
		{
			get { return this.sourceCopyField; }
			set
			{
				this.sourceCopyField = value;
				this.sourceCopyFieldSpecified = true;
			}
		}
		
		public bool issourceCopySet
		{
			get { return this.sourceCopyFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useExtendedRetentionRules
		{
			get { return this.useExtendedRetentionRulesField; }
			set
			{
				this.useExtendedRetentionRulesField = value;
				this.useExtendedRetentionRulesFieldSpecified = true;
			}
		}
		
		public bool isuseExtendedRetentionRulesSet
		{
			get { return this.useExtendedRetentionRulesFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int backupStartTime
		{
			get { return this.backupStartTimeField; }
			set
			{
				this.backupStartTimeField = value;
				this.backupStartTimeFieldSpecified = true;
			}
		}
		
		public bool isbackupStartTimeSet
		{
			get { return this.backupStartTimeFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool overrideRetentionSettings
		{
			get { return this.overrideRetentionSettingsField; }
			set
			{
				this.overrideRetentionSettingsField = value;
				this.overrideRetentionSettingsFieldSpecified = true;
			}
		}
		
		public bool isoverrideRetentionSettingsSet
		{
			get { return this.overrideRetentionSettingsFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CrossAccountReplication crossAccountReplication
		{
			get { return this.crossAccountReplicationField; }
			set
			{
				this.crossAccountReplicationField = value;
				this.crossAccountReplicationFieldSpecified = true;
			}
		}
		
		public bool iscrossAccountReplicationSet
		{
			get { return this.crossAccountReplicationFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own &lt;mappings&gt;
		/// element directly under the root, with no wrapping element. Assignment keeps the caller's
		/// list reference. Adding items to the list returned by the getter does not touch
		/// mappingsFieldSpecified, and if nothing was ever assigned the getter returns null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.SnapshotCopyMapping")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<SnapshotCopyMapping> mappings
		{
			get { return this.mappingsField; }
			set
			{
				this.mappingsField = value;
				this.mappingsFieldSpecified = true;
			}
		}
		
		public bool ismappingsSet
		{
			get { return this.mappingsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// A null string can be stored with the flag set to true. getFieldValue then returns null
		/// with true, because this field gets no empty-value substitution.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newName
		{
			get { return this.newNameField; }
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet
		{
			get { return this.newNameFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableDataAging
		{
			get { return this.enableDataAgingField; }
			set
			{
				this.enableDataAgingField = value;
				this.enableDataAgingFieldSpecified = true;
			}
		}
		
		public bool isenableDataAgingSet
		{
			get { return this.enableDataAgingFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A new Cdef is built on each call from the class name, the namespace name and a fixed
		/// numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdatePlanBackupDestination", "PrireVio", 2020178778); }
		
		/// <summary>
		/// Boxes the current value into fieldValue and returns its presence flag. The last digit of
		/// the id picks a bucket and the full id is then compared: for example, 6681313 % 10 = 3,
		/// so case 3 is taken and the first comparison matches backupsToCopy. For an unknown id,
		/// fieldValue is left as the caller passed it and the result is false. A new field must be
		/// placed under the case for its last digit here and in setFieldValue, getFieldDef and
		/// getFieldAttribute.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					// Both ids in this bucket end in 0: 7733110 and 2447170.
					if (fieldId == 7733110) /* .retentionPeriodDays */
					{
						fieldValue = this.retentionPeriodDays;
						return this.retentionPeriodDaysFieldSpecified;
					}
					else if (fieldId == 2447170) /* .snapRecoveryPoints */
					{
						fieldValue = this.snapRecoveryPoints;
						return this.snapRecoveryPointsFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 13679551) /* .crossAccountReplication */
					{
						// A null object is replaced by a fresh, empty CrossAccountReplication, so
						// callers never receive null. The result is false whatever the flag says,
						// so the field is treated as absent.
						if (this.crossAccountReplication == null)
						{
							fieldValue = new CrossAccountReplication();
							return false;
						}
						else
						{
							fieldValue = this.crossAccountReplication;
							return this.crossAccountReplicationFieldSpecified;
						}
					}
					else if (fieldId == 1452591) /* .enableDataAging */
					{
						fieldValue = this.enableDataAging;
						return this.enableDataAgingFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 5439892) /* .retentionRuleType */
					{
						fieldValue = this.retentionRuleType;
						return this.retentionRuleTypeFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 6681313) /* .backupsToCopy */
					{
						fieldValue = this.backupsToCopy;
						return this.backupsToCopyFieldSpecified;
					}
					else if (fieldId == 9756793) /* .useExtendedRetentionRules */
					{
						fieldValue = this.useExtendedRetentionRules;
						return this.useExtendedRetentionRulesFieldSpecified;
					}
					else if (fieldId == 9896293) /* .mappings */
					{
						// The empty list handed back is not stored in mappingsField, so anything
						// the caller adds to it is not kept by this message.
						if (this.mappings == null)
						{
							fieldValue = new List<SnapshotCopyMapping>();
							return false;
						}
						else
						{
							fieldValue = this.mappings;
							return this.mappingsFieldSpecified;
						}
					}
					else if (fieldId == 16304203) /* .newName */
					{
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					break;
				}
				case 4:
				{
					// 12125744 % 10 = 4, the only id in this bucket. A null sourceCopy gets the
					// same empty-instance, false-result treatment.
					if (fieldId == 12125744) /* .sourceCopy */
					{
						if (this.sourceCopy == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.sourceCopy;
							return this.sourceCopyFieldSpecified;
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16014866) /* .extendedRetentionRules */
					{
						if (this.extendedRetentionRules == null)
						{
							fieldValue = new ExtendedRetentionRules();
							return false;
						}
						else
						{
							fieldValue = this.extendedRetentionRules;
							return this.extendedRetentionRulesFieldSpecified;
						}
					}
					break;
				}
				case 9:
				{
					// 2264749 and 8042229 both end in 9.
					if (fieldId == 2264749) /* .backupStartTime */
					{
						fieldValue = this.backupStartTime;
						return this.backupStartTimeFieldSpecified;
					}
					else if (fieldId == 8042229) /* .overrideRetentionSettings */
					{
						fieldValue = this.overrideRetentionSettings;
						return this.overrideRetentionSettingsFieldSpecified;
					}
					break;
				}
			}
			// Reached when the last digit has no case (5, 7 or 8) or when no id in the bucket
			// matches, including the 0 that getNameToFieldId returns for unknown names.
			return false;
		}
		
		/// <summary>
		/// Assigns through the properties, so every successful write also raises the presence flag.
		/// The casts are unboxing or reference casts: an int field needs a boxed int, so a boxed
		/// long throws InvalidCastException and null throws NullReferenceException. Object and
		/// string fields accept null, which still marks them present. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 7733110) /* .retentionPeriodDays */
					{
						this.retentionPeriodDays = (int) fieldValue;
						break;
					}
					else if (fieldId == 2447170) /* .snapRecoveryPoints */
					{
						this.snapRecoveryPoints = (int) fieldValue;
						break;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 13679551) /* .crossAccountReplication */
					{
						this.crossAccountReplication = (CrossAccountReplication) fieldValue;
						break;
					}
					else if (fieldId == 1452591) /* .enableDataAging */
					{
						this.enableDataAging = (bool) fieldValue;
						break;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 5439892) /* .retentionRuleType */
					{
						this.retentionRuleType = (RetentionRuleTypes) fieldValue;
						break;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 6681313) /* .backupsToCopy */
					{
						this.backupsToCopy = (PlanFullBackupType) fieldValue;
						break;
					}
					else if (fieldId == 9756793) /* .useExtendedRetentionRules */
					{
						this.useExtendedRetentionRules = (bool) fieldValue;
						break;
					}
					else if (fieldId == 9896293) /* .mappings */
					{
						// Stores the caller's list itself rather than a copy, so later changes the
						// caller makes to that list are seen through mappings.
						this.mappings = (List<SnapshotCopyMapping>) fieldValue;
						break;
					}
					else if (fieldId == 16304203) /* .newName */
					{
						this.newName = (string) fieldValue;
						break;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12125744) /* .sourceCopy */
					{
						// Any object that is not an IdName throws InvalidCastException here. Null
						// is accepted.
						this.sourceCopy = (IdName) fieldValue;
						break;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16014866) /* .extendedRetentionRules */
					{
						this.extendedRetentionRules = (ExtendedRetentionRules) fieldValue;
						break;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 2264749) /* .backupStartTime */
					{
						this.backupStartTime = (int) fieldValue;
						break;
					}
					else if (fieldId == 8042229) /* .overrideRetentionSettings */
					{
						this.overrideRetentionSettings = (bool) fieldValue;
						break;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Only mappings, the one list field (fourth Fdef argument true), yields an instance: a
		/// new, empty SnapshotCopyMapping on each call. Every other id, including the single-object
		/// fields, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 9896293) /* .mappings */
					return new SnapshotCopyMapping();
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive against the property names. An unknown name returns
		/// 0, which matches no id in any lookup. These thirteen ids must equal the ones used in
		/// every switch below.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "retentionPeriodDays":
					return 7733110;
				case "backupsToCopy":
					return 6681313;
				case "extendedRetentionRules":
					return 16014866;
				case "retentionRuleType":
					return 5439892;
				case "snapRecoveryPoints":
					return 2447170;
				case "sourceCopy":
					return 12125744;
				case "useExtendedRetentionRules":
					return 9756793;
				case "backupStartTime":
					return 2264749;
				case "overrideRetentionSettings":
					return 8042229;
				case "crossAccountReplication":
					return 13679551;
				case "mappings":
					return 9896293;
				case "newName":
					return 16304203;
				case "enableDataAging":
					return 1452591;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the name, the PrimitiveType, the id and two flags.
		/// The fourth argument is true only for mappings, and the fifth only for the two enum-typed
		/// fields. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 7733110) /* .retentionPeriodDays */
					return new Fdef(
						"retentionPeriodDays",
						PrimitiveType.Int,
						7733110,
						false,
						false);
					else if (fieldId == 2447170) /* .snapRecoveryPoints */
					return new Fdef(
						"snapRecoveryPoints",
						PrimitiveType.Int,
						2447170,
						false,
						false);
					break;
				}
				case 1:
				{
					if (fieldId == 13679551) /* .crossAccountReplication */
					return new Fdef(
						"crossAccountReplication",
						PrimitiveType.OBJTYPE,
						13679551,
						false,
						false);
					else if (fieldId == 1452591) /* .enableDataAging */
					return new Fdef(
						"enableDataAging",
						PrimitiveType.BOOLTYPE,
						1452591,
						false,
						false);
					break;
				}
				case 2:
				{
					// An enum-typed field gets PrimitiveType.Enum and true as the last argument,
					// the same as backupsToCopy.
					if (fieldId == 5439892) /* .retentionRuleType */
					return new Fdef(
						"retentionRuleType",
						PrimitiveType.Enum,
						5439892,
						false,
						true);
					break;
				}
				case 3:
				{
					if (fieldId == 6681313) /* .backupsToCopy */
					return new Fdef(
						"backupsToCopy",
						PrimitiveType.Enum,
						6681313,
						false,
						true);
					else if (fieldId == 9756793) /* .useExtendedRetentionRules */
					return new Fdef(
						"useExtendedRetentionRules",
						PrimitiveType.BOOLTYPE,
						9756793,
						false,
						false);
					else if (fieldId == 9896293) /* .mappings */
					return new Fdef(
						"mappings",
						PrimitiveType.OBJTYPE,
						9896293,
						true,
						false);
					else if (fieldId == 16304203) /* .newName */
					return new Fdef(
						"newName",
						PrimitiveType.STRINGTYPE,
						16304203,
						false,
						false);
					break;
				}
				case 4:
				{
					if (fieldId == 12125744) /* .sourceCopy */
					return new Fdef(
						"sourceCopy",
						PrimitiveType.OBJTYPE,
						12125744,
						false,
						false);
					break;
				}
				case 6:
				{
					if (fieldId == 16014866) /* .extendedRetentionRules */
					return new Fdef(
						"extendedRetentionRules",
						PrimitiveType.OBJTYPE,
						16014866,
						false,
						false);
					break;
				}
				case 9:
				{
					if (fieldId == 2264749) /* .backupStartTime */
					return new Fdef(
						"backupStartTime",
						PrimitiveType.Int,
						2264749,
						false,
						false);
					else if (fieldId == 8042229) /* .overrideRetentionSettings */
					return new Fdef(
						"overrideRetentionSettings",
						PrimitiveType.BOOLTYPE,
						8042229,
						false,
						false);
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list of all thirteen definitions on each call, with the same arguments
		/// getFieldDef gives. The order is not the declaration order: scalar, enum and string
		/// fields come first, then the object fields, and mappings last. Code that walks this list
		/// sees that order, and a new field must be added here as well as in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var v = new System.Collections.Generic.List<Fdef>();
			v.Add(new Fdef(
				"retentionPeriodDays",
				PrimitiveType.Int,
				7733110,
				false,
				false));
			v.Add(new Fdef(
				"backupsToCopy",
				PrimitiveType.Enum,
				6681313,
				false,
				true));
			v.Add(new Fdef(
				"retentionRuleType",
				PrimitiveType.Enum,
				5439892,
				false,
				true));
			v.Add(new Fdef(
				"snapRecoveryPoints",
				PrimitiveType.Int,
				2447170,
				false,
				false));
			v.Add(new Fdef(
				"useExtendedRetentionRules",
				PrimitiveType.BOOLTYPE,
				9756793,
				false,
				false));
			v.Add(new Fdef(
				"backupStartTime",
				PrimitiveType.Int,
				2264749,
				false,
				false));
			v.Add(new Fdef(
				"overrideRetentionSettings",
				PrimitiveType.BOOLTYPE,
				8042229,
				false,
				false));
			v.Add(new Fdef(
				"newName",
				PrimitiveType.STRINGTYPE,
				16304203,
				false,
				false));
			v.Add(new Fdef(
				"enableDataAging",
				PrimitiveType.BOOLTYPE,
				1452591,
				false,
				false));
			v.Add(new Fdef(
				"extendedRetentionRules",
				PrimitiveType.OBJTYPE,
				16014866,
				false,
				false));
			v.Add(new Fdef(
				"sourceCopy",
				PrimitiveType.OBJTYPE,
				12125744,
				false,
				false));
			v.Add(new Fdef(
				"crossAccountReplication",
				PrimitiveType.OBJTYPE,
				13679551,
				false,
				false));
			v.Add(new Fdef(
				"mappings",
				PrimitiveType.OBJTYPE,
				9896293,
				true,
				false));
			return v;
		}
		
		/// <summary>
		/// Returns a new attribute object describing how a field is declared: XMLATTRIBUTE for
		/// scalar, enum and string fields, XMLELEMENT for object fields, LIST only for mappings,
		/// and IMWSDATAMEMBER for every field, standing where the property carries DataMember.
		/// Asking for a kind the field lacks, such as XMLELEMENT for retentionPeriodDays, falls out
		/// of the inner switch and ends in null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 7733110) /* .retentionPeriodDays */
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					else if (fieldId == 2447170) /* .snapRecoveryPoints */
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
				}
				case 1:
				{
					if (fieldId == 13679551) /* .crossAccountReplication */
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENT:
								// Unqualified form, matching the XmlElement attribute on the
								// crossAccountReplication property.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							case AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					else if (fieldId == 1452591) /* .enableDataAging */
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 5439892) /* .retentionRuleType */
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 6681313) /* .backupsToCopy */
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					else if (fieldId == 9756793) /* .useExtendedRetentionRules */
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					else if (fieldId == 9896293) /* .mappings */
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENT:
								// Carries the explicit element name "mappings", which the other
								// object fields leave to default naming.
								return new System.Xml.Serialization.XmlElementAttribute("mappings"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							case AttributeEnum.LIST:
								// Names the list's element type by a string rather than by a Type.
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SnapshotCopyMapping");
								break;
							case AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					else if (fieldId == 16304203) /* .newName */
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12125744) /* .sourceCopy */
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							case AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16014866) /* .extendedRetentionRules */
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							case AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 2264749) /* .backupStartTime */
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					else if (fieldId == 8042229) /* .overrideRetentionSettings */
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
				}
			// Ids whose last digit has no case land here and fall through to null.
			default:
			{
			}
			break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new attribute object mirroring the class declaration, with IMWSDATACONTRACT
		/// standing where DataContract sits. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
					break;
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
					break;
				case AttributeEnum.XMLROOT:
					// Same root name, empty namespace and IsNullable=false as on the class, so the
					// two must be changed together.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdatePlanBackupDestination"){Namespace = "", IsNullable = false};
					break;
				default:
				break;
			}
			return null;
		}
	}
}
#pragma warning restore 1591
