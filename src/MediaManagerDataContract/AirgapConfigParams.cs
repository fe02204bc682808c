/*
 * Carries eight airgap settings (five int, one long, two bool) as XML attributes of a
 * MediaManager_AirgapConfigParams message. Each value sits in a private field with a default, and
 * its property setter also raises a public Specified flag, so a receiver can tell a value that was
 * sent from one left at its default. The CSMessageBase overrides below expose the same eight
 * values by numeric field ID. getNameToFieldId turns a name into an ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route each ID first by its last decimal digit
 * and then by exact match, so all five must agree on the same names and IDs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
	/// <summary>
	/// CDT for airgap configuration updates
	/// </summary>
	[Serializable]
	[XmlRoot("MediaManager_AirgapConfigParams", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class AirgapConfigParams : CSMessageBase
	{
		/// <summary>
		/// Defaults to 5 until a value is assigned; reading the property before then returns 5
		/// while isairgapProbeFrequencyMinsSet stays false.
		/// </summary>
		private int airgapProbeFrequencyMinsField = 5;
		
	
		/// time duration between airgap polls, in minutes
		[XmlAttribute]
		[DataMemberAttribute]
		public int airgapProbeFrequencyMins
		{
			// Returns the stored value whether or not it was ever assigned; only the matching
			// Specified flag tells a default from a sent value.
			get
			{
				return airgapProbeFrequencyMinsField;
			}
			set
			{
				airgapProbeFrequencyMinsField = value;
							// The flag is raised on every assignment, even one equal to the
							// default, so setting 5 here still makes getFieldValue report the
							// field as present.
							airgapProbeFrequencyMinsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public and writable, so other code can set it back to false to mark the value absent
		/// without changing the stored number; nothing in this class ever clears it.
		/// </summary>
		public bool airgapProbeFrequencyMinsFieldSpecified = false;

		
	
		/// <summary>
		/// A read-only view of the flag: assignments to this property are discarded, so writing
		/// false here never clears airgapProbeFrequencyMinsFieldSpecified.
		/// </summary>
		public bool isairgapProbeFrequencyMinsSet
		{
			get
			{
				return airgapProbeFrequencyMinsFieldSpecified;
			}
			set
			{
				//do not remove this setter as it needs for XmlSerializer
			}
		}

		/// <summary>
		/// Zero until assigned; a default 0 and an explicitly sent 0 differ only in
		/// airgapMetaDataPlanIdFieldSpecified.
		/// </summary>
		private int airgapMetaDataPlanIdField = 0;
		
	
		/// metadata backup destination's storage policy ID
		[XmlAttribute]
		[DataMemberAttribute]
		public int airgapMetaDataPlanId
		{
			get
			{
				return airgapMetaDataPlanIdField;
			}
			set
			{
				airgapMetaDataPlanIdField = value;
							airgapMetaDataPlanIdFieldSpecified = true;
			}
		}

		public bool airgapMetaDataPlanIdFieldSpecified = false;

		
	
		public bool isairgapMetaDataPlanIdSet
		{
			get
			{
				return airgapMetaDataPlanIdFieldSpecified;
			}
			set
			{
				//do not remove this setter as it needs for XmlSerializer
			}
		}

		/// <summary>
		/// Defaults to 25600 and is the only long in this class, which is why getFieldDef and
		/// getAllFields describe it as PrimitiveType.LONG.
		/// </summary>
		private long airgapMinIngestibleDataMBField = 25600;
		
	
		/// minimum MBs of ingestible data required for a wakeup
		[XmlAttribute]
		[DataMemberAttribute]
		public long airgapMinIngestibleDataMB
		{
			get
			{
				return airgapMinIngestibleDataMBField;
			}
			set
			{
				airgapMinIngestibleDataMBField = value;
							airgapMinIngestibleDataMBFieldSpecified = true;
			}
		}

		public bool airgapMinIngestibleDataMBFieldSpecified = false;

		
	
		public bool isairgapMinIngestibleDataMBSet
		{
			get
			{
				return airgapMinIngestibleDataMBFieldSpecified;
			}
			set
			{
				//do not remove this setter as it needs for XmlSerializer
			}
		}

		/// <summary>
		/// Defaults to false; as with every field here, assigning false still raises its Specified
		/// flag.
		/// </summary>
		private bool airgapDoNotUseWSProbeField = false;
		
	
		/// test flag. if set to true, media manager will never communicate with WS to get the airgap config
		[XmlAttribute]
		[DataMemberAttribute]
		public bool airgapDoNotUseWSProbe
		{
			get
			{
				return airgapDoNotUseWSProbeField;
			}
			set
			{
				airgapDoNotUseWSProbeField = value;
							airgapDoNotUseWSProbeFieldSpecified = true;
			}
		}

		public bool airgapDoNotUseWSProbeFieldSpecified = false;

		
	
		public bool isairgapDoNotUseWSProbeSet
		{
			get
			{
				return airgapDoNotUseWSProbeFieldSpecified;
			}
			set
			{
				//do not remove this setter as it needs for XmlSerializer
			}
		}

		/// <summary>
		/// Zero until assigned, and its ID is the only one ending in 0, so it has bucket 0 of every
		/// ID switch to itself.
		/// </summary>
		private int airgapMetaDataScheduleTaskIdField = 0;
		
	
		/// metadata backup schedule task's ID
		[XmlAttribute]
		[DataMemberAttribute]
		public int airgapMetaDataScheduleTaskId
		{
			get
			{
				return airgapMetaDataScheduleTaskIdField;
			}
			set
			{
				airgapMetaDataScheduleTaskIdField = value;
							airgapMetaDataScheduleTaskIdFieldSpecified = true;
			}
		}

		public bool airgapMetaDataScheduleTaskIdFieldSpecified = false;

		
	
		public bool isairgapMetaDataScheduleTaskIdSet
		{
			get
			{
				return airgapMetaDataScheduleTaskIdFieldSpecified;
			}
			set
			{
				//do not remove this setter as it needs for XmlSerializer
			}
		}

		private int airgapMetaDataSubclientIdField = 0;
		
	
		/// metadata backup subclient's ID
		[XmlAttribute]
		[DataMemberAttribute]
		public int airgapMetaDataSubclientId
		{
			get
			{
				return airgapMetaDataSubclientIdField;
			}
			set
			{
				airgapMetaDataSubclientIdField = value;
							airgapMetaDataSubclientIdFieldSpecified = true;
			}
		}

		public bool airgapMetaDataSubclientIdFieldSpecified = false;

		
	
		public bool isairgapMetaDataSubclientIdSet
		{
			get
			{
				return airgapMetaDataSubclientIdFieldSpecified;
			}
			set
			{
				//do not remove this setter as it needs for XmlSerializer
			}
		}

		private bool airgapRandomTunnelConfigField = false;
		
	
		/// test flag. if set to true, media manager will cycle a fake tunnel open/close at regular intervals 
		[XmlAttribute]
		[DataMemberAttribute]
		public bool airgapRandomTunnelConfig
		{
			get
			{
				return airgapRandomTunnelConfigField;
			}
			set
			{
				airgapRandomTunnelConfigField = value;
							airgapRandomTunnelConfigFieldSpecified = true;
			}
		}

		public bool airgapRandomTunnelConfigFieldSpecified = false;

		
	
		public bool isairgapRandomTunnelConfigSet
		{
			get
			{
				return airgapRandomTunnelConfigFieldSpecified;
			}
			set
			{
				//do not remove this setter as it needs for XmlSerializer
			}
		}

		/// <summary>
		/// Zero until assigned; its ID is the only one ending in 6.
		/// </summary>
		private int airgapMetaDataPoolIdField = 0;
		
	
		/// metadata backup targe's pool ID
		[XmlAttribute]
		[DataMemberAttribute]
		public int airgapMetaDataPoolId
		{
			get
			{
				return airgapMetaDataPoolIdField;
			}
			set
			{
				airgapMetaDataPoolIdField = value;
							airgapMetaDataPoolIdFieldSpecified = true;
			}
		}

		public bool airgapMetaDataPoolIdFieldSpecified = false;

		
	
		public bool isairgapMetaDataPoolIdSet
		{
			get
			{
				return airgapMetaDataPoolIdFieldSpecified;
			}
			set
			{
				//do not remove this setter as it needs for XmlSerializer
			}
		}

		
		/// <summary>
		/// Identifies the message type by class name, namespace and a numeric class ID, building a
		/// new Cdef on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AirgapConfigParams", "MediaManagerDataContract", 181864180);
		}

		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns whether it was explicitly set.
		/// For a known ID fieldValue is overwritten even when the result is false, so callers must
		/// check the return value before trusting it; for an unknown ID fieldValue is left as
		/// passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a bucket and an exact test picks the field: 10694811 % 10 is 1,
			// so it enters case 1, fails the first two tests and returns airgapMinIngestibleDataMB
			// boxed as a long. Digits 2, 3, 4 and 8 hold no field, and a negative ID gives a
			// negative remainder in C#, so both reach default.
			switch (fieldId % 10)
			{
				case 0:
					
					// An ID of 0, which getNameToFieldId gives for an unknown name, also lands in
					// case 0 but fails this test, so it yields false.
					if (fieldId == 7056530)
					{
						fieldValue = this.airgapMetaDataScheduleTaskId;
						return airgapMetaDataScheduleTaskIdFieldSpecified;
					}
					
					else
					{
						return false;
					}

				case 1:
					
					if (fieldId == 3870841)
					{
						fieldValue = this.airgapProbeFrequencyMins;
						return airgapProbeFrequencyMinsFieldSpecified;
					}
					
					else if (fieldId == 11338431)
					{
						fieldValue = this.airgapMetaDataPlanId;
						return airgapMetaDataPlanIdFieldSpecified;
					}
					
					else if (fieldId == 10694811)
					{
						fieldValue = this.airgapMinIngestibleDataMB;
						return airgapMinIngestibleDataMBFieldSpecified;
					}
					
					else
					{
						return false;
					}

				case 5:
					
					if (fieldId == 11651275)
					{
						fieldValue = this.airgapMetaDataSubclientId;
						return airgapMetaDataSubclientIdFieldSpecified;
					}
					
					else
					{
						return false;
					}

				case 6:
					
					if (fieldId == 14524146)
					{
						fieldValue = this.airgapMetaDataPoolId;
						return airgapMetaDataPoolIdFieldSpecified;
					}
					
					else
					{
						return false;
					}

				case 7:
					
					if (fieldId == 9457737)
					{
						fieldValue = this.airgapDoNotUseWSProbe;
						return airgapDoNotUseWSProbeFieldSpecified;
					}
					
					else
					{
						return false;
					}

				case 9:
					
					if (fieldId == 11851929)
					{
						fieldValue = this.airgapRandomTunnelConfig;
						return airgapRandomTunnelConfigFieldSpecified;
					}
					
					else
					{
						return false;
					}

				default:
					return false;
			}
		}
		
		/// <summary>
		/// Stores through the public properties, so each successful store also raises that field's
		/// Specified flag. An unknown ID is ignored without error. Each cast is an unboxing
		/// conversion needing the exact boxed type, so null or a value boxed as another type
		/// throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					
					if (fieldId == 7056530)
					{
						this.airgapMetaDataScheduleTaskId = (int)fieldValue;
					}
	
			break;
				case 1:
					
					if (fieldId == 3870841)
					{
						this.airgapProbeFrequencyMins = (int)fieldValue;
					}
					
					else if (fieldId == 11338431)
					{
						this.airgapMetaDataPlanId = (int)fieldValue;
					}
					
					else if (fieldId == 10694811)
					{
						// Needs a boxed long; a boxed int passed for this ID throws
						// InvalidCastException instead of widening.
						this.airgapMinIngestibleDataMB = (long)fieldValue;
					}
	
			break;
				case 5:
					
					if (fieldId == 11651275)
					{
						this.airgapMetaDataSubclientId = (int)fieldValue;
					}
	
			break;
				case 6:
					
					if (fieldId == 14524146)
					{
						this.airgapMetaDataPoolId = (int)fieldValue;
					}
	
			break;
				case 7:
					
					if (fieldId == 9457737)
					{
						this.airgapDoNotUseWSProbe = (bool)fieldValue;
					}
	
			break;
				case 9:
					
					if (fieldId == 11851929)
					{
						this.airgapRandomTunnelConfig = (bool)fieldValue;
					}
	
			break;
			}
			return;
		}

		/// <summary>
		/// No field here is a nested element or collection, so every ID, known or not, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int index = 	fieldId % 10;
				switch (index)
				{
					default:
						return null;
				}
		}
		
		/// <summary>
		/// Maps a field's name to its field ID.
		/// </summary>
		/// <param name="fieldName">The fields name.</param>
		/// <returns>The ID of the field.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; any other name, including null, returns 0,
			// which no field uses as its ID.
			switch (fieldName)
			{
				
				case "airgapProbeFrequencyMins":
					return 3870841;
				
				case "airgapMetaDataPlanId":
					return 11338431;
				
				case "airgapMinIngestibleDataMB":
					return 10694811;
				
				case "airgapDoNotUseWSProbe":
					return 9457737;
				
				case "airgapMetaDataScheduleTaskId":
					return 7056530;
				
				case "airgapMetaDataSubclientId":
					return 11651275;
				
				case "airgapRandomTunnelConfig":
					return 11851929;
				
				case "airgapMetaDataPoolId":
					return 14524146;
				
					
				default:
					return 0;
			}
		}

		
		/// <summary>
		/// Uses the same digit-then-exact dispatch as getFieldValue and returns a fresh Fdef of
		/// name, primitive type and ID, or null for an unknown ID.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{

			switch (fieldId % 10)
			{
				case 0:
					
					if (fieldId == 7056530)
					{
						return new XmlManagedMsg.Fdef("airgapMetaDataScheduleTaskId", XmlManagedMsg.PrimitiveType.INT, 7056530, false, false);
					}
					else
					{
						return null;
					}

				case 1:
					
					if (fieldId == 3870841)
					{
						return new XmlManagedMsg.Fdef("airgapProbeFrequencyMins", XmlManagedMsg.PrimitiveType.INT, 3870841, false, false);
					}
					
					else if (fieldId == 11338431)
					{
						return new XmlManagedMsg.Fdef("airgapMetaDataPlanId", XmlManagedMsg.PrimitiveType.INT, 11338431, false, false);
					}
					
					else if (fieldId == 10694811)
					{
						return new XmlManagedMsg.Fdef("airgapMinIngestibleDataMB", XmlManagedMsg.PrimitiveType.LONG, 10694811, false, false);
					}
					else
					{
						return null;
					}

				case 5:
					
					if (fieldId == 11651275)
					{
						return new XmlManagedMsg.Fdef("airgapMetaDataSubclientId", XmlManagedMsg.PrimitiveType.INT, 11651275, false, false);
					}
					else
					{
						return null;
					}

				case 6:
					
					if (fieldId == 14524146)
					{
						return new XmlManagedMsg.Fdef("airgapMetaDataPoolId", XmlManagedMsg.PrimitiveType.INT, 14524146, false, false);
					}
					else
					{
						return null;
					}

				case 7:
					
					if (fieldId == 9457737)
					{
						return new XmlManagedMsg.Fdef("airgapDoNotUseWSProbe", XmlManagedMsg.PrimitiveType.BOOLEAN, 9457737, false, false);
					}
					else
					{
						return null;
					}

				case 9:
					
					if (fieldId == 11851929)
					{
						return new XmlManagedMsg.Fdef("airgapRandomTunnelConfig", XmlManagedMsg.PrimitiveType.BOOLEAN, 11851929, false, false);
					}
					else
					{
						return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Lists all the fields in this class.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists the eight fields in declaration order, not by ID bucket; a new list of new
			// Fdef objects is built on every call.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			_retVal.Add(new XmlManagedMsg.Fdef("airgapProbeFrequencyMins", XmlManagedMsg.PrimitiveType.INT, 3870841, false, false));
			_retVal.Add(new XmlManagedMsg.Fdef("airgapMetaDataPlanId", XmlManagedMsg.PrimitiveType.INT, 11338431, false, false));
			_retVal.Add(new XmlManagedMsg.Fdef("airgapMinIngestibleDataMB", XmlManagedMsg.PrimitiveType.LONG, 10694811, false, false));
			_retVal.Add(new XmlManagedMsg.Fdef("airgapDoNotUseWSProbe", XmlManagedMsg.PrimitiveType.BOOLEAN, 9457737, false, false));
			_retVal.Add(new XmlManagedMsg.Fdef("airgapMetaDataScheduleTaskId", XmlManagedMsg.PrimitiveType.INT, 7056530, false, false));
			_retVal.Add(new XmlManagedMsg.Fdef("airgapMetaDataSubclientId", XmlManagedMsg.PrimitiveType.INT, 11651275, false, false));
			_retVal.Add(new XmlManagedMsg.Fdef("airgapRandomTunnelConfig", XmlManagedMsg.PrimitiveType.BOOLEAN, 11851929, false, false));
			_retVal.Add(new XmlManagedMsg.Fdef("airgapMetaDataPoolId", XmlManagedMsg.PrimitiveType.INT, 14524146, false, false));
			return _retVal;
		}

		/// <summary>
		/// Reports the attribute each property carries: XmlAttributeAttribute for
		/// e_xmlFieldAttribute, matching the [XmlAttribute] on every property so each value is
		/// written as an XML attribute, and IMWSDataMember for e_dataMemberAttribute in place of
		/// DataMemberAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					
					if (fieldId == 7056530)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.e_xmlFieldAttribute)
						{
							return new XmlAttributeAttribute();
						}
						
						if (attributeName == XmlManagedMsg.AttributeEnum.e_dataMemberAttribute)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// Reached both for an ID in this bucket that does not match and for a matching
					// ID asked about any other attribute kind.
					return null;

				case 1:
					
					if (fieldId == 3870841)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.e_xmlFieldAttribute)
						{
							return new XmlAttributeAttribute();
						}
						
						if (attributeName == XmlManagedMsg.AttributeEnum.e_dataMemberAttribute)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					
					else if (fieldId == 11338431)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.e_xmlFieldAttribute)
						{
							return new XmlAttributeAttribute();
						}
						
						if (attributeName == XmlManagedMsg.AttributeEnum.e_dataMemberAttribute)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					
					else if (fieldId == 10694811)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.e_xmlFieldAttribute)
						{
							return new XmlAttributeAttribute();
						}
						
						if (attributeName == XmlManagedMsg.AttributeEnum.e_dataMemberAttribute)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;

				case 5:
					
					if (fieldId == 11651275)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.e_xmlFieldAttribute)
						{
							return new XmlAttributeAttribute();
						}
						
						if (attributeName == XmlManagedMsg.AttributeEnum.e_dataMemberAttribute)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;

				case 6:
					
					if (fieldId == 14524146)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.e_xmlFieldAttribute)
						{
							return new XmlAttributeAttribute();
						}
						
						if (attributeName == XmlManagedMsg.AttributeEnum.e_dataMemberAttribute)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;

				case 7:
					
					if (fieldId == 9457737)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.e_xmlFieldAttribute)
						{
							return new XmlAttributeAttribute();
						}
						
						if (attributeName == XmlManagedMsg.AttributeEnum.e_dataMemberAttribute)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;

				case 9:
					
					if (fieldId == 11851929)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.e_xmlFieldAttribute)
						{
							return new XmlAttributeAttribute();
						}
						
						if (attributeName == XmlManagedMsg.AttributeEnum.e_dataMemberAttribute)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;

				default:
					return null;
			}
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, with IMWSDataContract standing for
		/// DataContractAttribute. The XmlRootAttribute rebuilt here repeats the element name, empty
		/// namespace and IsNullable false of the declaration above; changing one without the other
		/// makes the two descriptions of the root disagree.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			
			if (attributeName == XmlManagedMsg.AttributeEnum.e_dataContractAttribute)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			
			if (attributeName == XmlManagedMsg.AttributeEnum.e_serializableAttribute)
			{
				return new SerializableAttribute();
			}
			
			if (attributeName == XmlManagedMsg.AttributeEnum.e_xmlRootAttribute)
			{
				XmlRootAttribute rootAttr = new XmlRootAttribute("MediaManager_AirgapConfigParams");
				
				rootAttr.Namespace = "";
				rootAttr.IsNullable = false;
				return rootAttr;
			}
			// Any other attribute kind gets null.
			return null;
		}
	}
	
	#pragma warning restore 1591
}
