/*
 * Defines three message classes for reporting server load. ServerPerformanceStats holds average
 * CPU and memory percentages, a duration in seconds and a ServerState value.
 * ServerPerformanceStatsUpdateReq wraps one such stats object together with a ClientEntity, and
 * ServerPerformanceStatsUpdateResp carries a single QErrorMsg. Each class pairs its properties
 * with public presence flags that the setters raise, and overrides the CSMessageBase lookup
 * methods so that generic code can get, set and describe fields by numeric id. Within each class,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must list the same ids, since
 * the id is the only link between a name and its value.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;




namespace MediaManagerDataContract
{ 
	/// <summary>
	/// Message with four attribute-serialised fields. It is also nested as the stats member of the
	/// update request, where it is written as an element.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("MediaManager_ServerPerformanceStats", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ServerPerformanceStats : CSMessageBase
	{


		[XmlAttributeAttribute()]
		[DataMember()]
		public double avgCPUPct
		{
			get
			{
				return avgCPUPctField;
			}
			set
			{
				avgCPUPctField = value;
				// Setting through the property marks the value as present, so an explicit 0.0 can
				// be told apart from the 0.0 left by default.
				this.avgCPUPctFieldSpecified = true;
			}
		}

		public bool isavgCPUPctSet
		{ 
			get
			{
				return this.avgCPUPctFieldSpecified;
			}
			// The setter is empty, so writes to isavgCPUPctSet are discarded; clear
			// avgCPUPctFieldSpecified instead to mark the field absent.
			set
			{
			}
		}
		private double avgCPUPctField;
		public bool avgCPUPctFieldSpecified = false;


		[XmlAttributeAttribute()]
		[DataMember()]
		public int redDurationSec
		{
			get
			{
				return redDurationSecField;
			}
			set
			{
				redDurationSecField = value;
				this.redDurationSecFieldSpecified = true;
			}
		}

		public bool isredDurationSecSet
		{ 
			get
			{
				return this.redDurationSecFieldSpecified;
			}
			set
			{
			}
		}
		private int redDurationSecField;
		public bool redDurationSecFieldSpecified = false;


		[XmlAttributeAttribute()]
		[DataMember()]
		public double avgMEMUsedPct
		{
			get
			{
				return avgMEMUsedPctField;
			}
			set
			{
				avgMEMUsedPctField = value;
				this.avgMEMUsedPctFieldSpecified = true;
			}
		}

		public bool isavgMEMUsedPctSet
		{ 
			get
			{
				return this.avgMEMUsedPctFieldSpecified;
			}
			set
			{
			}
		}
		private double avgMEMUsedPctField;
		public bool avgMEMUsedPctFieldSpecified = false;


		[XmlAttributeAttribute()]
		[DataMember()]
		public ServerState state
		{
			get
			{
				return stateField;
			}
			set
			{
				stateField = value;
				// The same rule holds for the enum: once assigned here, a state equal to the
				// enum's default still counts as set.
				this.stateFieldSpecified = true;
			}
		}

		public bool isstateSet
		{ 
			get
			{
				return this.stateFieldSpecified;
			}
			set
			{
			}
		}
		private ServerState stateField;
		public bool stateFieldSpecified = false;



		public  override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("ServerPerformanceStats", "MediaManagerDataContract", Convert.ToInt32(178101202));
		}

		/// <summary>
		/// Returns a value and its presence by id. An unmatched id returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public  override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			int index;
			// Three of the four ids end in 9 (4094859, 3931329, 9094289), so case 9 tries them in
			// turn; 12892364 is the only one ending in 4. A new field whose id ends in 9 must join
			// this chain in every id method, since a second case 9 would not compile.
			index = fieldId % 10;
			switch (index) {
			case 4:
				if (fieldId == 12892364) {
					fieldValue = (int)(redDurationSec);
					return redDurationSecFieldSpecified;
				}
				break;

			case 9:
				if (fieldId == 4094859) {
					fieldValue = (double)(avgCPUPct);
					return avgCPUPctFieldSpecified;
				} 
				else {
					if (fieldId == 3931329) {
						fieldValue = (double)(avgMEMUsedPct);
						return avgMEMUsedPctFieldSpecified;
					} 
					else {
						if (fieldId == 9094289) {
							fieldValue = (ServerState)(state);
							return stateFieldSpecified;
						}
					}
				}
				break;
			}

			return false;
		}

		/// <summary>
		/// Assigns through the properties, so presence flags are raised. A null or wrongly typed
		/// value throws on the unboxing cast, and an unknown id is ignored.
		/// </summary>
		public  override void setFieldValue (int fieldId, object fieldValue)
		{ 
			int index;
			index = fieldId % 10;
			switch (index) {
			case 4:
				if (fieldId == 12892364) {
					this.redDurationSec = (int)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 4094859) {
					this.avgCPUPct = (double)fieldValue;
				} else if (fieldId == 3931329) {
					this.avgMEMUsedPct = (double)fieldValue;
				} else if (fieldId == 9094289) {
					this.state = (ServerState)fieldValue;
				}
				break;
				
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public  override object getElementInstance (int fieldId)
		{
			int index;
			index = fieldId % 10;
			switch (index) {
			}

			return null;
		}

		/// <summary>
		/// Returns 0 for any name not listed; matching is case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ 
			switch (fieldName) {
			case "avgCPUPct" :
				return 4094859;
			case "redDurationSec" :
				return 12892364;
			case "avgMEMUsedPct" :
				return 3931329;
			case "state" :
				return 9094289;
			default :
				return 0;
			}
			
		}

		/// <summary>
		/// Only the state descriptor passes true as its last argument, matching getAllFields; keep
		/// both in step when editing a field.
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{ 
			int index;
			index = fieldId % 10;
			switch (index) {
			case 4:
				if (fieldId == 12892364) {
					return new XmlManagedMsg.Fdef("redDurationSec", (XmlManagedMsg.PrimitiveType)1, 12892364, false, false);
				}
				break;
			case 9:
				if (fieldId == 4094859) {
					return new XmlManagedMsg.Fdef("avgCPUPct", (XmlManagedMsg.PrimitiveType)7, 4094859, false, false);
				} else if (fieldId == 3931329) {
					return new XmlManagedMsg.Fdef("avgMEMUsedPct", (XmlManagedMsg.PrimitiveType)7, 3931329, false, false);
				} else if (fieldId == 9094289) {
					return new XmlManagedMsg.Fdef("state", (XmlManagedMsg.PrimitiveType)17, 9094289, false, true);
				}
				break;
			}

			return null;
		} 
		
		public override List <XmlManagedMsg.Fdef> getAllFields()
		{ 
			List <XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add (new XmlManagedMsg.Fdef("avgCPUPct", (XmlManagedMsg.PrimitiveType)7, 4094859, false, false));
			fieldDefs.Add (new XmlManagedMsg.Fdef("redDurationSec", (XmlManagedMsg.PrimitiveType)1, 12892364, false, false));
			fieldDefs.Add (new XmlManagedMsg.Fdef("avgMEMUsedPct", (XmlManagedMsg.PrimitiveType)7, 3931329, false, false));
			fieldDefs.Add (new XmlManagedMsg.Fdef("state", (XmlManagedMsg.PrimitiveType)17, 9094289, false, true));
			return fieldDefs; 
		}

		/// <summary>
		/// For every field here, only the XmlAttribute and DataMember kinds yield an attribute.
		/// Other kinds, including XmlElement, return null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int index;
			index = fieldId % 10;
			switch (index) {
			case 4:
				if (fieldId == 12892364) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();  default : return null;  } 
				}
				break;

			case 9:
				if (fieldId == 4094859) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();  default : return null; 
					} 
				} else {
					if (fieldId == 3931329) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();  default : return null; 
						} 
					} else {
						if (fieldId == 9094289) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();  case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();  default : return null; 
							}
						}
					}
				}
				break;

			}

			return null;
		}


		/// <summary>
		/// Returns class-level attributes for DataContract, Serializable and XmlRoot; null for any
		/// other kind.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();  case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();  case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute(){ ElementName = "MediaManager_ServerPerformanceStats", Namespace="", IsNullable=false};
			}

			return null;
		}

	}

	/// <summary>
	/// Request that wraps a stats object and a client entity from CvEntitiesDataContract; both
	/// members are written as elements, not attributes.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("MediaManager_ServerPerformanceStatsUpdateReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ServerPerformanceStatsUpdateReq : CSMessageBase
	{


		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ServerPerformanceStats stats
		{
			get
			{
				return statsField;
			}
			set
			{
				statsField = value;
				// Stores the reference it is given. Assigning null still raises the flag, though
				// getFieldValue then reports the member as absent.
				this.statsFieldSpecified = true;
			}
		}
		
		public bool isstatsSet
		{ 
			get
			{
				return this.statsFieldSpecified;
			}
			set
			{
			}
		}
		private ServerPerformanceStats statsField;
		public bool statsFieldSpecified = false;


		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.ClientEntity client
		{
			get
			{
				return clientField;
			}
			set
			{
				clientField = value;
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
		private CvEntitiesDataContract.ClientEntity clientField;
		public bool clientFieldSpecified = false;



		public  override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("ServerPerformanceStatsUpdateReq", "MediaManagerDataContract", Convert.ToInt32(167974755));
		}

		/// <summary>
		/// Ids 9094303 (ending in 3) and 1242059 (ending in 9) each have their own case. A null
		/// member yields a new empty instance and false, so callers never get null back for these
		/// ids.
		/// </summary>
		public  override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			int index;
			index = fieldId % 10;
			switch (index) {
			case 3:
				if (fieldId == 9094303) {
					if (this.stats == null) {
						fieldValue = new ServerPerformanceStats();
						return false;
					}
					else {
						fieldValue = (ServerPerformanceStats)(stats);
						return statsFieldSpecified;
					}
				}
				break;

			case 9:
				if (fieldId == 1242059) {
					if (this.client == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					else {
						fieldValue = (CvEntitiesDataContract.ClientEntity)(client);
						return clientFieldSpecified;
					}
				}
				break;
			}

			return false;
		}

		/// <summary>
		/// Casting null to a class type succeeds, so passing null sets the member to null and still
		/// marks it as specified.
		/// </summary>
		public  override void setFieldValue (int fieldId, object fieldValue)
		{ 
			int index;
			index = fieldId % 10;
			switch (index) {
			case 3:
				if (fieldId == 9094303) {
					this.stats = (ServerPerformanceStats)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
				}
				break;
				
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public  override object getElementInstance (int fieldId)
		{
			int index;
			index = fieldId % 10;
			switch (index) {
			}

			return null;
		}

		/// <summary>
		/// The two names map to 9094303 and 1242059; any other name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ 
			switch (fieldName) {
			case "stats" :
				return 9094303;
			case "client" :
				return 1242059;
			default :
				return 0;
			}
			
		}

		/// <summary>
		/// Both members share one type code and pass false for both flags; an unknown id gives
		/// null.
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{ 
			int index;
			index = fieldId % 10;
			switch (index) {
			case 3:
				if (fieldId == 9094303) {
					return new XmlManagedMsg.Fdef("stats", (XmlManagedMsg.PrimitiveType)13, 9094303, false, false);
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					return new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false);
				}
				break;
			}

			return null;
		} 
		
		public override List <XmlManagedMsg.Fdef> getAllFields()
		{ 
			List <XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add (new XmlManagedMsg.Fdef("stats", (XmlManagedMsg.PrimitiveType)13, 9094303, false, false));
			fieldDefs.Add (new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false));
			return fieldDefs; 
		}

		/// <summary>
		/// Only the XmlElement (unqualified) and DataMember kinds give a result. Asking for
		/// XmlAttribute returns null because these members are elements.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int index;
			index = fieldId % 10;
			switch (index) {
			case 3:
				if (fieldId == 9094303) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};  case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();  default : return null;  } 
				}
				break;

			case 9:
				if (fieldId == 1242059) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};  case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();  default : return null; 
					}
				}
				break;

			}

			return null;
		}


		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();  case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();  case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute(){ ElementName = "MediaManager_ServerPerformanceStatsUpdateReq", Namespace="", IsNullable=false};
			}

			return null;
		}

	}

	/// <summary>
	/// Response that carries only an error object; its flag tells an explicitly set error from an
	/// absent one.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("MediaManager_ServerPerformanceStatsUpdateResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ServerPerformanceStatsUpdateResp : CSMessageBase
	{


		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember()]
		public QErrorMsg error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{ 
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		private QErrorMsg errorField;
		public bool errorFieldSpecified = false;



		public  override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("ServerPerformanceStatsUpdateResp", "MediaManagerDataContract", Convert.ToInt32(174052779));
		}

		/// <summary>
		/// 12898824 % 10 is 4, the only case. A null error gives a new empty QErrorMsg and false.
		/// </summary>
		public  override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			int index;
			index = fieldId % 10;
			switch (index) {
			case 4:
				if (fieldId == 12898824) {
					if (this.error == null) {
						fieldValue = new QErrorMsg();
						return false;
					}
					else {
						fieldValue = (QErrorMsg)(error);
						return errorFieldSpecified;
					}
				}
				break;
			}

			return false;
		}

		/// <summary>
		/// A wrongly typed value throws InvalidCastException. Passing null clears the error but
		/// leaves the flag raised.
		/// </summary>
		public  override void setFieldValue (int fieldId, object fieldValue)
		{ 
			int index;
			index = fieldId % 10;
			switch (index) {
			case 4:
				if (fieldId == 12898824) {
					this.error = (QErrorMsg)fieldValue;
				}
				break;
				
			}
		}

		public  override object getElementInstance (int fieldId)
		{
			int index;
			index = fieldId % 10;
			switch (index) {
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{ 
			switch (fieldName) {
			case "error" :
				return 12898824;
			default :
				return 0;
			}
			
		}

		/// <summary>
		/// Builds the single descriptor afresh on each call, identical to the one entry in
		/// getAllFields.
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{ 
			int index;
			index = fieldId % 10;
			switch (index) {
			case 4:
				if (fieldId == 12898824) {
					return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false);
				}
				break;
			}

			return null;
		} 
		
		public override List <XmlManagedMsg.Fdef> getAllFields()
		{ 
			List <XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add (new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false));
			return fieldDefs; 
		}

		/// <summary>
		/// Only the XmlElement and DataMember kinds give a result for the error field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int index;
			index = fieldId % 10;
			switch (index) {
			case 4:
				if (fieldId == 12898824) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};  case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();  default : return null;  } 
				}
				break;

			}

			return null;
		}


		/// <summary>
		/// The XmlRoot element name here must match the name declared on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();  case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();  case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute(){ ElementName = "MediaManager_ServerPerformanceStatsUpdateResp", Namespace="", IsNullable=false};
			}

			return null;
		}

	}

}
