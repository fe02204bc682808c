/*
 * Carries the options of a vault tracker report as a CSMessageBase message: four boolean switches,
 * a tracking-history sub-message and three enum choices for report kind, grouping and order. Each
 * typed setter raises a public Specified flag. The id-based methods read, write and describe the
 * eight fields by switching on the id's last decimal digit, then comparing the full id. Two digits
 * are shared, 0 by returnToLibray and groupBy and 9 by vaultTrackerRptOption and orderForGroupBy,
 * so those cases test two ids in turn. vaultTrackerRptOption alone is given an explicit initial
 * value, RECONCILIATION, which does not count as set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;



namespace ValroRen
{
    [Serializable]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_RptVaultTracker")]
	[DataContractAttribute]
    public class RptVaultTracker : CSMessageBase
    {
		/// <summary>
		/// Backing fields for the properties below; vaultTrackerRptOptionField is declared further
		/// down beside the Specified flags, with its initial value.
		/// </summary>
		private bool includeCopyRetentionInfoField;
		private bool returnToLibrayField;
		private bool excludeRetiredMediaField;
		/// <summary>
		/// A reference type: null until assigned, and getFieldValue substitutes a new
		/// RptVTHistoryOption for null.
		/// </summary>
		private RptVTHistoryOption rptTrackingHistoryFlagsField;
		private bool excludeRecalledMediaInLibraryField;
		private RvelteZaByOption groupByField;
		private RptOrderOption orderForGroupByField;

		[XmlAttributeAttribute]
		[DataMemberAttribute]
        public bool includeCopyRetentionInfo
        {
            get
            {
                return this.includeCopyRetentionInfoField;
            }
            // Setting false still raises the flag, so an explicit false differs from the unset
            // default.
            set
            {
                this.includeCopyRetentionInfoField = value;
                this.includeCopyRetentionInfoFieldSpecified = true;
            }
        }
		#region property for detecting whether is includeCopyRetentionInfo set
		public Boolean isincludeCopyRetentionInfoSet {
			get { return this.includeCopyRetentionInfoFieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// With no name given, the XML attribute takes the property name. Renaming returnToLibray
		/// therefore changes the wire name and must be matched by the name strings in
		/// getNameToFieldId, getFieldDef, getAllFields and the Specified field names.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMemberAttribute]
        public bool returnToLibray
        {
            get
            {
                return this.returnToLibrayField;
            }
            set
            {
                this.returnToLibrayField = value;
                this.returnToLibrayFieldSpecified = true;
            }
        }
		#region property for detecting whether is returnToLibray set
		public Boolean isreturnToLibraySet {
			get { return this.returnToLibrayFieldSpecified; }
			set { }
		}
		#endregion

		[XmlAttributeAttribute]
		[DataMemberAttribute]
        public bool excludeRetiredMedia
        {
            get
            {
                return this.excludeRetiredMediaField;
            }
            set
            {
                this.excludeRetiredMediaField = value;
                this.excludeRetiredMediaFieldSpecified = true;
            }
        }
		#region property for detecting whether is excludeRetiredMedia set
		public Boolean isexcludeRetiredMediaSet {
			get { return this.excludeRetiredMediaFieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// Serialized as an unqualified child element, unlike the other seven members, which are
		/// XML attributes.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
        public RptVTHistoryOption rptTrackingHistoryFlags
        {
            get
            {
                return this.rptTrackingHistoryFlagsField;
            }
            set
            {
                this.rptTrackingHistoryFlagsField = value;
                this.rptTrackingHistoryFlagsFieldSpecified = true;
            }
        }
		#region property for detecting whether is rptTrackingHistoryFlags set
		public Boolean isrptTrackingHistoryFlagsSet {
			get { return this.rptTrackingHistoryFlagsFieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// Before any assignment the getter returns RECONCILIATION from the field initialiser, yet
		/// isvaultTrackerRptOptionSet stays false until a value is assigned.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMemberAttribute]
        public RptVTOption vaultTrackerRptOption
        {
            get
            {
                return this.vaultTrackerRptOptionField;
            }
            set
            {
                this.vaultTrackerRptOptionField = value;
                this.vaultTrackerRptOptionFieldSpecified = true;
            }
        }
		#region property for detecting whether is vaultTrackerRptOption set
		public Boolean isvaultTrackerRptOptionSet {
			get { return this.vaultTrackerRptOptionFieldSpecified; }
			set { }
		}
		#endregion

		[XmlAttributeAttribute]
		[DataMemberAttribute]
        public bool excludeRecalledMediaInLibrary
        {
            get
            {
                return this.excludeRecalledMediaInLibraryField;
            }
            set
            {
                this.excludeRecalledMediaInLibraryField = value;
                this.excludeRecalledMediaInLibraryFieldSpecified = true;
            }
        }
		#region property for detecting whether is excludeRecalledMediaInLibrary set
		public Boolean isexcludeRecalledMediaInLibrarySet {
			get { return this.excludeRecalledMediaInLibraryFieldSpecified; }
			set { }
		}
		#endregion

		[XmlAttributeAttribute]
		[DataMemberAttribute]
        public RvelteZaByOption groupBy
        {
            get
            {
                return this.groupByField;
            }
            // Assigning any value, including the enum's default, raises groupByFieldSpecified.
            set
            {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
		#region property for detecting whether is groupBy set
		public Boolean isgroupBySet {
			get { return this.groupByFieldSpecified; }
			set { }
		}
		#endregion

		[XmlAttributeAttribute]
		[DataMemberAttribute]
        public RptOrderOption orderForGroupBy
        {
            get
            {
                return this.orderForGroupByField;
            }
            set
            {
                this.orderForGroupByField = value;
                this.orderForGroupByFieldSpecified = true;
            }
        }
		#region property for detecting whether is orderForGroupBy set
		public Boolean isorderForGroupBySet {
			get { return this.orderForGroupByFieldSpecified; }
			set { }
		}
		#endregion
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the module name and a fixed
		/// hexadecimal constant.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"RptVaultTracker",   // Class Name
				"ValroRen",   // Namespace/Module
				0x0C15C59C  // Class CID
			);
		}  // getClassDef()

		/// <summary>
		/// Shared-digit cases are resolved by exact comparison. 8215350 % 10 = 0, so case 0 first
		/// rejects 15904560 and then matches groupBy. 12598299 % 10 = 9 fails the
		/// vaultTrackerRptOption test and matches orderForGroupBy. An id sharing a digit but
		/// matching neither, such as 8215360, returns false with fieldValue untouched. Boolean and
		/// enum fields always write their current value; only the return value reports whether it
		/// was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			default:
				// no match
				return false;
			case 0:
				if (fieldId == 15904560)

				{
					fieldValue = this.returnToLibray;

					if (this.returnToLibrayFieldSpecified)
						return true;
					else
						return false; // Optional field not specified
				}          // field returnToLibray
				if (fieldId == 8215350)

				{
					fieldValue = this.groupBy;

					if (this.groupByFieldSpecified)
						return true;
					else
						return false; // Optional field not specified
				}          // field groupBy
				return false;
			case 2:
				if (fieldId == 4670912)

				{
                    // A null history sub-message yields a new RptVTHistoryOption and false, even
                    // when null was assigned explicitly and the flag is up.
                    if (this.rptTrackingHistoryFlags == null)
                    {
                        fieldValue = new RptVTHistoryOption();
                        return false;
                    }

					fieldValue = this.rptTrackingHistoryFlags;

					if (this.rptTrackingHistoryFlagsFieldSpecified)
						return true;
					else
						return false; // Optional field not specified
				}          // field rptTrackingHistoryFlags
				return false;
			case 5:
				if (fieldId == 15650735)

				{
					fieldValue = this.includeCopyRetentionInfo;

					if (this.includeCopyRetentionInfoFieldSpecified)
						return true;
					else
						return false; // Optional field not specified
				}          // field includeCopyRetentionInfo
				return false;
			case 6:
				if (fieldId == 6746716)

				{
					fieldValue = this.excludeRecalledMediaInLibrary;

					if (this.excludeRecalledMediaInLibraryFieldSpecified)
						return true;
					else
						return false; // Optional field not specified
				}          // field excludeRecalledMediaInLibrary
				return false;
			case 7:
				if (fieldId == 1550517)

				{
					fieldValue = this.excludeRetiredMedia;

					if (this.excludeRetiredMediaFieldSpecified)
						return true;
					else
						return false; // Optional field not specified
				}          // field excludeRetiredMedia
				return false;
			case 9:
				if (fieldId == 10328069)

				{
					// When never assigned, this returns RECONCILIATION from the field initialiser,
					// along with false.
					fieldValue = this.vaultTrackerRptOption;

					if (this.vaultTrackerRptOptionFieldSpecified)
						return true;
					else
						return false; // Optional field not specified
				}          // field vaultTrackerRptOption
				if (fieldId == 12598299)

				{
					fieldValue = this.orderForGroupBy;

					if (this.orderForGroupByFieldSpecified)
						return true;
					else
						return false; // Optional field not specified
				}          // field orderForGroupBy
				return false;
			}  // switch on last digit

		} // getFieldValue()


		/// <summary>
		/// Assigns through the properties so each accepted id raises its Specified flag; ids that
		/// match no field are ignored. Each cast throws InvalidCastException for a value that
		/// cannot be unboxed to its target type. The bool and enum casts throw
		/// NullReferenceException on null. A null for rptTrackingHistoryFlags is stored and marked
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			default:
				// no match
				break;
			case 0:
				if (fieldId == 15904560)

				{
					this.returnToLibray = (bool)fieldValue;
					break;
				}          // field returnToLibray
				// Reached only for ids ending in 0 that are not 15904560; the break inside each
				// matching block ends the case.
				if (fieldId == 8215350)

				{
					this.groupBy = (RvelteZaByOption)fieldValue;
					break;
				}          // field groupBy
				break;
			case 2:
				if (fieldId == 4670912)

				{
                    RptVTHistoryOption fieldCast = (RptVTHistoryOption)fieldValue;
                    this.rptTrackingHistoryFlags = fieldCast;
					break;
				}          // field rptTrackingHistoryFlags
				break;
			case 5:
				if (fieldId == 15650735)

				{
					this.includeCopyRetentionInfo = (bool)fieldValue;
					break;
				}          // field includeCopyRetentionInfo
				break;
			case 6:
				if (fieldId == 6746716)

				{
					this.excludeRecalledMediaInLibrary = (bool)fieldValue;
					break;
				}          // field excludeRecalledMediaInLibrary
				break;
			case 7:
				if (fieldId == 1550517)

				{
					this.excludeRetiredMedia = (bool)fieldValue;
					break;
				}          // field excludeRetiredMedia
				break;
			case 9:
				if (fieldId == 10328069)

				{
					this.vaultTrackerRptOption = (RptVTOption)fieldValue;
					break;
				}          // field vaultTrackerRptOption
				// Reached only for ids ending in 9 that are not 10328069.
				if (fieldId == 12598299)

				{
					this.orderForGroupBy = (RptOrderOption)fieldValue;
					break;
				}          // field orderForGroupBy
				break;
			}  // switch on last digit
		} // setFieldValue()


		/// <summary>
		/// None of the eight fields is a list, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}  // switch
		} // getElementInstance

		/// <summary>
		/// Case-sensitive; the strings must match the property names exactly, including
		/// returnToLibray. Unknown names give 0, which enters case 0 of the id switches but matches
		/// neither 15904560 nor 8215350, so it is rejected.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "includeCopyRetentionInfo":   return 15650735;
			case "returnToLibray":   return 15904560;
			case "excludeRetiredMedia":   return 1550517;
			case "rptTrackingHistoryFlags":   return 4670912;
			case "vaultTrackerRptOption":   return 10328069;
			case "excludeRecalledMediaInLibrary":   return 6746716;
			case "groupBy":   return 8215350;
			case "orderForGroupBy":   return 12598299;
			default:
				return 0;
			}  // switch
		}  // getNameToFieldId()

		/// <summary>
		/// The three enum fields use PrimitiveType.Enum with true as the second flag, the
		/// sub-message uses SUB_MESSAGE, and the booleans use BOOLEAN. All eight pass false as the
		/// first flag; unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				// no match
				break;
			case 0:
				if (fieldId == 15904560)
					return new XmlManagedMsg.Fdef("returnToLibray", XmlManagedMsg.PrimitiveType.BOOLEAN, 15904560, false, false);

				// field returnToLibray
				if (fieldId == 8215350)
					return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true);

				// field groupBy
				break;
			case 2:
				if (fieldId == 4670912)
					return new XmlManagedMsg.Fdef("rptTrackingHistoryFlags", XmlManagedMsg.PrimitiveType.SUB_MESSAGE, 4670912, false, false);

				// field rptTrackingHistoryFlags
				break;
			case 5:
				if (fieldId == 15650735)
					return new XmlManagedMsg.Fdef("includeCopyRetentionInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 15650735, false, false);

				// field includeCopyRetentionInfo
				break;
			case 6:
				if (fieldId == 6746716)
					return new XmlManagedMsg.Fdef("excludeRecalledMediaInLibrary", XmlManagedMsg.PrimitiveType.BOOLEAN, 6746716, false, false);

				// field excludeRecalledMediaInLibrary
				break;
			case 7:
				if (fieldId == 1550517)
					return new XmlManagedMsg.Fdef("excludeRetiredMedia", XmlManagedMsg.PrimitiveType.BOOLEAN, 1550517, false, false);

				// field excludeRetiredMedia
				break;
			case 9:
				if (fieldId == 10328069)
					return new XmlManagedMsg.Fdef("vaultTrackerRptOption", XmlManagedMsg.PrimitiveType.Enum, 10328069, false, true);

				// field vaultTrackerRptOption
				if (fieldId == 12598299)
					return new XmlManagedMsg.Fdef("orderForGroupBy", XmlManagedMsg.PrimitiveType.Enum, 12598299, false, true);

				// field orderForGroupBy
				break;
			}  // switch
			return null;
		}  // getFieldDef()


		/// <summary>
		/// Builds a new list on each call. Its order, ending with rptTrackingHistoryFlags, differs
		/// from the declaration order and from the digit order of the switches.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			// All fields in class RptVaultTracker

			fields.Add(new XmlManagedMsg.Fdef("includeCopyRetentionInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 15650735, false, false));
			fields.Add(new XmlManagedMsg.Fdef("returnToLibray", XmlManagedMsg.PrimitiveType.BOOLEAN, 15904560, false, false));
			fields.Add(new XmlManagedMsg.Fdef("excludeRetiredMedia", XmlManagedMsg.PrimitiveType.BOOLEAN, 1550517, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vaultTrackerRptOption", XmlManagedMsg.PrimitiveType.Enum, 10328069, false, true));
			fields.Add(new XmlManagedMsg.Fdef("excludeRecalledMediaInLibrary", XmlManagedMsg.PrimitiveType.BOOLEAN, 6746716, false, false));
			fields.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true));
			fields.Add(new XmlManagedMsg.Fdef("orderForGroupBy", XmlManagedMsg.PrimitiveType.Enum, 12598299, false, true));
			fields.Add(new XmlManagedMsg.Fdef("rptTrackingHistoryFlags", XmlManagedMsg.PrimitiveType.SUB_MESSAGE, 4670912, false, false));

			return fields;
		}  // getAllFields()


		/// <summary>
		/// Seven fields answer XmlAttribute and IMWSDataMember; only rptTrackingHistoryFlags
		/// answers an unnamed, unqualified XmlElement instead. Any other attribute kind, or an
		/// unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			default:
				// no match
				break;
			case 0:
				if (fieldId == 15904560)
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}  // switch
				// field returnToLibray
				if (fieldId == 8215350)
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}  // switch
				// field groupBy
				break;
			case 2:
				if (fieldId == 4670912)
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}  // switch
				// field rptTrackingHistoryFlags
				break;
			case 5:
				if (fieldId == 15650735)
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}  // switch
				// field includeCopyRetentionInfo
				break;
			case 6:
				if (fieldId == 6746716)
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}  // switch
				// field excludeRecalledMediaInLibrary
				break;
			case 7:
				if (fieldId == 1550517)
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}  // switch
				// field excludeRetiredMedia
				break;
			case 9:
				// As in case 0, two fields share this digit, so each is tested by exact id before
				// falling through to null.
				if (fieldId == 10328069)
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}  // switch
				// field vaultTrackerRptOption
				if (fieldId == 12598299)
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}  // switch
				// field orderForGroupBy
				break;
			}  // switch on last digit
		  return null;
		}  // getFieldAttribute

		/// <summary>
		/// The XmlRoot name TMMsg_RptVaultTracker and empty namespace repeat the class declaration;
		/// DataContract is answered as IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptVaultTracker") { Namespace = "", IsNullable = false };
			default:
				return null;
			}  // switch
		}  // getClassAttribute()
		#region specified for optional fields
		/// <summary>
		/// All flags start false, so a new message reports every field unset, even though
		/// vaultTrackerRptOption already holds RECONCILIATION.
		/// </summary>
		public bool includeCopyRetentionInfoFieldSpecified = false;
		public bool returnToLibrayFieldSpecified = false;
		public bool excludeRetiredMediaFieldSpecified = false;
		public bool rptTrackingHistoryFlagsFieldSpecified = false;
		/// <summary>
		/// The initialiser bypasses the property setter, which is why it leaves
		/// vaultTrackerRptOptionFieldSpecified false.
		/// </summary>
		private RptVTOption vaultTrackerRptOptionField = RptVTOption.RECONCILIATION;

		public bool vaultTrackerRptOptionFieldSpecified = false;
		public bool excludeRecalledMediaInLibraryFieldSpecified = false;
		public bool groupByFieldSpecified = false;
		public bool orderForGroupByFieldSpecified = false;
		#endregion
		/// <summary>
		/// Leaves every field at its initial value: booleans false, the history sub-message null,
		/// groupBy and orderForGroupBy at their enum defaults, vaultTrackerRptOption at
		/// RECONCILIATION.
		/// </summary>
		public RptVaultTracker()
        {
        }

   }  // class RptVaultTracker
} // ValroRen
