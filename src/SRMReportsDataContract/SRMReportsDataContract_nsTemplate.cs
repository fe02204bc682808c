/*
 * Defines five message classes that derive from CSMessageBase: a report-template snapshot request,
 * its response, and three trigger schedules. Each class exposes its fields twice. One route is
 * attributed properties for XML and data-contract serialization. The other is integer field ids
 * for generic access through getFieldValue and setFieldValue. Every property setter stores the
 * value and raises a matching Specified flag, and getFieldValue returns that flag so callers can
 * tell an assigned value from a default. Field ids are dispatched first by id % 10 and then by
 * exact comparison, and the name, id, type and attribute data repeated across the metadata methods
 * must stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

#pragma warning disable 1591


namespace SRMReportsDataContract
{
	/// <summary>
	/// Request message holding a header node and a template id, serialized under the root element
	/// "SRMReports_ReportTemplateSnapshotsReq" with an empty namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateSnapshotsReq", Namespace="", IsNullable=false)]
	[System.Serializable]
	[DataContract]
	public class ReportTemplateSnapshotsReq : CSMessageBase
	{
		/// <summary>
		/// Backing store for Header, null until something is assigned.
		/// </summary>
		private ReportGUIHeaderNode HeaderField;
		/// <summary>
		/// Any assignment through Header sets this flag, including an assignment of null, so the
		/// flag can be true while Header is null.
		/// </summary>
		public bool HeaderFieldSpecified=false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReportGUIHeaderNode Header
		{
			get
			{
				return this.HeaderField;
			}
			// The value is stored before the flag is raised; both happen on every assignment, even
			// when the new value equals the old one.
			set
			{
				this.HeaderField = value;
				this.HeaderFieldSpecified = true;
			}
		}
		
				/// <summary>
				/// Read-only mirror of HeaderFieldSpecified: the empty setter discards assignments,
				/// so the flag changes only through Header or by writing the public field directly.
				/// </summary>
				public bool isHeaderSet
				{
					get
					{
						return this.HeaderFieldSpecified;
					}
					set{}
				}
				

		/// <summary>
		/// Starts at 0 and unspecified; a stored 0 is told apart from "never set" only by
		/// reportTemplateIdFieldSpecified.
		/// </summary>
		private int reportTemplateIdField=0;
		public bool reportTemplateIdFieldSpecified=false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int reportTemplateId
		{
			get
			{
				return this.reportTemplateIdField;
			}
			set
			{
				this.reportTemplateIdField = value;
				this.reportTemplateIdFieldSpecified = true;
			}
		}
		
				public bool isreportTemplateIdSet
				{
					get
					{
						return this.reportTemplateIdFieldSpecified;
					}
					set{}
				}
				
		
		 /// <summary>
		 /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
		 /// class id.
		 /// </summary>
		 public override Cdef getClassDef()
		{
			Cdef retCdef = new Cdef("ReportTemplateSnapshotsReq", "SRMReportsDataContract", 50333072);
			return retCdef;
		}
		
		/// <summary>
		/// Looks up a field by id and writes its value into fieldValue. The return value is the
		/// field's Specified flag, not whether the id was found. For example, 10870665 % 10 = 5
		/// selects case 5, the exact comparison matches, and the boxed int is returned with
		/// reportTemplateIdFieldSpecified. An unknown id leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The remainder only narrows the search to a bucket; a negative id gives a negative
			// remainder in C# and falls to default.
			switch(fieldId%10) 
			{
				case 5:
					if(fieldId == 10870665 /* ::reportTemplateId */)
					{
						fieldValue = this.reportTemplateId; 
						return reportTemplateIdFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 10079917 /* .Header */)
					{
						// When Header is null the caller still receives a usable empty
						// ReportGUIHeaderNode. The method returns false even if the flag is true,
						// which is the case after Header = null.
						if (Header == null) 
						{
							fieldValue = new ReportGUIHeaderNode();
							return false;
						}
						else 
						{
							fieldValue = Header;	
						}
						return HeaderFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Writes go through the properties, so each successful write also marks its field as
		/// specified. Ids that match no case are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10) 
			{
				case 5:
					if(fieldId == 10870665 /* ::reportTemplateId */)
					 {
						// Unboxing needs a boxed int exactly: a boxed long or short throws
						// InvalidCastException, and a null fieldValue throws
						// NullReferenceException.
						this.reportTemplateId = (int)fieldValue; 
					}
					break;
				case 7:
					if(fieldId == 10079917 /* .Header */)
					{
						 // A reference cast accepts null, which stores null in Header but still
						 // marks it as specified.
						 this.Header = (ReportGUIHeaderNode)fieldValue;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// No field of this class is a list, so every id yields null here.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive name match. An unknown name yields 0, and 0 % 10 = 0 has no case
		/// in the other methods, so passing it on gives false or null.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			int retVal;
			switch(fieldName)
			{
				case "Header" :
					retVal = 10079917;
					break;
				case "reportTemplateId" :
					retVal = 10870665;
					break;
				default:
					retVal = 0;
					break;
			}
			return retVal;
		}
		
		/// <summary>
		/// Uses the same two-step dispatch as getFieldValue and returns a new Fdef for a known id,
		/// or null otherwise.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) 
			{
				case 5:
					if(fieldId == 10870665 /* ::reportTemplateId */)
					{
						return new Fdef("reportTemplateId", PrimitiveType.PTint, 10870665, false, false);
					}
					break;
				case 7:
					if(fieldId == 10079917 /* .Header */)
					{
						// PTcompound marks Header as a nested message rather than a primitive
						// value.
						return new Fdef("Header", PrimitiveType.PTcompound, 10079917, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a fresh list on each call, so callers may change it without affecting later
		/// calls. The order is reportTemplateId first, then Header.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("reportTemplateId", PrimitiveType.PTint, 10870665, false, false));
			retList.Add(new Fdef("Header", PrimitiveType.PTcompound, 10079917, false, false));
			return retList;
		}
		/// <summary>
		/// Rebuilds the attributes that decorate each property. The int field reports
		/// XmlAttributeAttribute, and the compound field reports XmlElementAttribute with the
		/// unqualified form. Any attribute kind not on the field returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10) 
			{
				case 5:
				switch(fieldId)
				{
					case 10870665:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.value_XmlAttributeAttribute : 
						return new XmlAttributeAttribute();
						
					case XmlManagedMsg.AttributeEnum.value_CSMDatamem : 
						return new IMWSDataMember();
						
					default :
						return null;
					}
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 10079917:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.value_XmlElementAttribute : 
						return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
					case XmlManagedMsg.AttributeEnum.value_CSMDatamem : 
						return new IMWSDataMember();
						
					default :
						return null;
					}
				}
				break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Answers class-level attribute queries with new objects; the DataContract kind is
		/// answered with a new MiraTo instance.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.value_DataContractAttribute:
				return new MiraTo();
				
			case XmlManagedMsg.AttributeEnum.value_SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.value_XmlRootAttribute:
				// The root name, empty namespace and IsNullable value repeat those on the class
				// declaration, so attribute lookups through this method agree with XmlSerializer's
				// view of the class.
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateSnapshotsReq"){Namespace = "", IsNullable = false};
			default :
				return null;
			}
		}
	}
}

namespace SRMReportsDataContract
{
	/// <summary>
	/// Response message with a list of ReportSnapshot items, an error node, the template id and a
	/// user id, serialized under the root element "SRMReports_ReportTemplateSnapshotsResp".
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateSnapshotsResp", Namespace="", IsNullable=false)]
	[System.Serializable]
	[DataContract]
	public class ReportTemplateSnapshotsResp : CSMessageBase
	{
		/// <summary>
		/// Holds whatever list reference is assigned; the list is not copied, so later changes to
		/// the caller's list are visible through this property.
		/// </summary>
		private List<ReportSnapshot> ReportSnapshotField;
		public bool ReportSnapshotFieldSpecified=false;
		/// <summary>
		/// XmlElementAttribute on a List makes each item its own "ReportSnapshot" element instead
		/// of wrapping them in a container element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ReportSnapshot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("SRMReportsDataContract.ReportSnapshot")]
		[DataMember]
		public List<ReportSnapshot> ReportSnapshot
		{
			get
			{
				return this.ReportSnapshotField;
			}
			set
			{
				this.ReportSnapshotField = value;
				this.ReportSnapshotFieldSpecified = true;
			}
		}
		
				public bool isReportSnapshotSet
				{
					get
					{
						return this.ReportSnapshotFieldSpecified;
					}
					set{}
				}
				
		/// <summary>
		/// Error node, null until assigned; a response can carry snapshots, an error or both, since
		/// nothing here excludes either.
		/// </summary>
		private ReportErrorNode ReportErrorField;
		public bool ReportErrorFieldSpecified=false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReportErrorNode ReportError
		{
			get
			{
				return this.ReportErrorField;
			}
			set
			{
				this.ReportErrorField = value;
				this.ReportErrorFieldSpecified = true;
			}
		}
		
				public bool isReportErrorSet
				{
					get
					{
						return this.ReportErrorFieldSpecified;
					}
					set{}
				}
				

		/// <summary>
		/// Same id field as in the request, using the same field id 10870665, so both classes
		/// dispatch it identically.
		/// </summary>
		private int reportTemplateIdField=0;
		public bool reportTemplateIdFieldSpecified=false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int reportTemplateId
		{
			get
			{
				return this.reportTemplateIdField;
			}
			set
			{
				this.reportTemplateIdField = value;
				this.reportTemplateIdFieldSpecified = true;
			}
		}
		
				public bool isreportTemplateIdSet
				{
					get
					{
						return this.reportTemplateIdFieldSpecified;
					}
					set{}
				}
				

		/// <summary>
		/// Starts at 0 and unspecified, like the other int fields.
		/// </summary>
		private int userIdField=0;
		public bool userIdFieldSpecified=false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
				public bool isuserIdSet
				{
					get
					{
						return this.userIdFieldSpecified;
					}
					set{}
				}
				
		
		 public override Cdef getClassDef()
		{
			Cdef retCdef = new Cdef("ReportTemplateSnapshotsResp", "SRMReportsDataContract", 50333073);
			return retCdef;
		}
		
		/// <summary>
		/// Each of the four ids lands in its own bucket: 4740372 % 10 = 2, 2829894 % 10 = 4,
		/// 10870665 % 10 = 5, 2746168 % 10 = 8. A new field whose id shares a bucket needs another
		/// comparison inside that case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10) 
			{
				case 2:
					if(fieldId == 4740372 /* :ReportError */)
					{
						// A null ReportError yields a new empty ReportErrorNode and false,
						// whatever the flag says.
						if (ReportError == null) 
						{
							fieldValue = new ReportErrorNode();
							return false;
						}
						else 
						{
							fieldValue = ReportError;	
						}
						return ReportErrorFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 2829894 /* .userId */)
					{
						fieldValue = this.userId; 
						return userIdFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 10870665 /* ::reportTemplateId */)
					{
						fieldValue = this.reportTemplateId; 
						return reportTemplateIdFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 2746168 /* ::ReportSnapshot */)
					{
						// A null list yields a new empty List<ReportSnapshot> and false, so
						// callers can iterate the result without a null check.
						if (ReportSnapshot == null) 
						{
							fieldValue = new List<ReportSnapshot>();
							return false;
						}
						else 
						{
							fieldValue = ReportSnapshot;	
						}
						return ReportSnapshotFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10) 
			{
				case 2:
					if(fieldId == 4740372 /* :ReportError */)
					{
						 this.ReportError = (ReportErrorNode)fieldValue;
					}
					break;
				case 4:
					if(fieldId == 2829894 /* .userId */)
					 {
						this.userId = (int)fieldValue; 
					}
					break;
				case 5:
					if(fieldId == 10870665 /* ::reportTemplateId */)
					 {
						this.reportTemplateId = (int)fieldValue; 
					}
					break;
				case 8:
					if(fieldId == 2746168 /* ::ReportSnapshot */)
					{
						 // The cast needs a List<ReportSnapshot> exactly; an array or another
						 // collection type throws InvalidCastException.
						 this.ReportSnapshot = (List<ReportSnapshot>)fieldValue;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Only the list field has an element type: id 2746168 returns a new ReportSnapshot on each
		/// call, and all other ids return null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 8:
					if(fieldId == 2746168)
					{
						return new ReportSnapshot();
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(String fieldName)
		{
			int retVal;
			switch(fieldName)
			{
				case "ReportSnapshot" :
					retVal = 2746168;
					break;
				case "ReportError" :
					retVal = 4740372;
					break;
				case "reportTemplateId" :
					retVal = 10870665;
					break;
				case "userId" :
					retVal = 2829894;
					break;
				default:
					retVal = 0;
					break;
			}
			return retVal;
		}
		
		/// <summary>
		/// Same dispatch as getFieldValue; only the ReportSnapshot definition passes true as its
		/// fourth argument, matching it being the only list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) 
			{
				case 2:
					if(fieldId == 4740372 /* :ReportError */)
					{
						return new Fdef("ReportError", PrimitiveType.PTcompound, 4740372, false, false);
					}
					break;
				case 4:
					if(fieldId == 2829894 /* .userId */)
					{
						return new Fdef("userId", PrimitiveType.PTint, 2829894, false, false);
					}
					break;
				case 5:
					if(fieldId == 10870665 /* ::reportTemplateId */)
					{
						return new Fdef("reportTemplateId", PrimitiveType.PTint, 10870665, false, false);
					}
					break;
				case 8:
					if(fieldId == 2746168 /* ::ReportSnapshot */)
					{
						return new Fdef("ReportSnapshot", PrimitiveType.PTcompound, 2746168, true, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Order here is reportTemplateId, userId, ReportSnapshot, ReportError, which differs from
		/// the declaration order of the properties.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("reportTemplateId", PrimitiveType.PTint, 10870665, false, false));
			retList.Add(new Fdef("userId", PrimitiveType.PTint, 2829894, false, false));
			retList.Add(new Fdef("ReportSnapshot", PrimitiveType.PTcompound, 2746168, true, false));
			retList.Add(new Fdef("ReportError", PrimitiveType.PTcompound, 4740372, false, false));
			return retList;
		}
		/// <summary>
		/// The two int fields report XmlAttributeAttribute, the two compound fields report
		/// XmlElementAttribute, and only the list field also answers the CSMList kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10) 
			{
				case 2:
				switch(fieldId)
				{
					case 4740372:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.value_XmlElementAttribute : 
						return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
					case XmlManagedMsg.AttributeEnum.value_CSMDatamem : 
						return new IMWSDataMember();
						
					default :
						return null;
					}
				}
				break;
				case 4:
				switch(fieldId)
				{
					case 2829894:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.value_XmlAttributeAttribute : 
						return new XmlAttributeAttribute();
						
					case XmlManagedMsg.AttributeEnum.value_CSMDatamem : 
						return new IMWSDataMember();
						
					default :
						return null;
					}
				}
				break;
				case 5:
				switch(fieldId)
				{
					case 10870665:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.value_XmlAttributeAttribute : 
						return new XmlAttributeAttribute();
						
					case XmlManagedMsg.AttributeEnum.value_CSMDatamem : 
						return new IMWSDataMember();
						
					default :
						return null;
					}
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 2746168:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.value_XmlElementAttribute : 
						// The explicit element name "ReportSnapshot" matches the name given on the
						// property declaration.
						return new XmlElementAttribute("ReportSnapshot"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
					case XmlManagedMsg.AttributeEnum.value_CSMList : 
						return new ListAttribute("SRMReportsMsg.ReportSnapshot");
						
					case XmlManagedMsg.AttributeEnum.value_CSMDatamem : 
						return new IMWSDataMember();
						
					default :
						return null;
					}
				}
				break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Same three class attribute kinds as the request, with this class's own root element
		/// name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.value_DataContractAttribute:
				return new MiraTo();
				
			case XmlManagedMsg.AttributeEnum.value_SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.value_XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateSnapshotsResp"){Namespace = "", IsNullable = false};
			default :
				return null;
			}
		}
	}
}

namespace SRMReportsDataContract
{
	/// <summary>
	/// Schedule message holding a single unsigned day interval, serialized under the root element
	/// "SRMReports_TriggerDaily".
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerDaily", Namespace="", IsNullable=false)]
	[System.Serializable]
	[DataContract]
	public class TriggerDaily : CSMessageBase
	{
		/// <summary>
		/// Defaults to 0 and unspecified; being a uint, it cannot hold a negative value.
		/// </summary>
		private uint uDaysIntervalField;
		public bool uDaysIntervalFieldSpecified=false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint uDaysInterval
		{
			get
			{
				return this.uDaysIntervalField;
			}
			set
			{
				this.uDaysIntervalField = value;
				this.uDaysIntervalFieldSpecified = true;
			}
		}
		
				public bool isuDaysIntervalSet
				{
					get
					{
						return this.uDaysIntervalFieldSpecified;
					}
					set{}
				}
				
		
		 public override Cdef getClassDef()
		{
			Cdef retCdef = new Cdef("TriggerDaily", "SRMReportsDataContract", 50333649);
			return retCdef;
		}
		
		/// <summary>
		/// 540497 % 10 = 7, so only case 7 is needed, and the exact comparison guards against other
		/// ids that also end in 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10) 
			{
				case 7:
					if(fieldId == 540497 /* .uDaysInterval */)
					{
						fieldValue = this.uDaysInterval; 
						return uDaysIntervalFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10) 
			{
				case 7:
					if(fieldId == 540497 /* .uDaysInterval */)
					 {
						// Unboxing to uint needs a boxed uint: a boxed int throws
						// InvalidCastException even when it is non-negative.
						this.uDaysInterval = (uint)fieldValue; 
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// No list fields, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The single known name maps to 540497; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			int retVal;
			switch(fieldName)
			{
				case "uDaysInterval" :
					retVal = 540497;
					break;
				default:
					retVal = 0;
					break;
			}
			return retVal;
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) 
			{
				case 7:
					if(fieldId == 540497 /* .uDaysInterval */)
					{
						// PTuInt32 is the type tag used for the uint fields in this file.
						return new Fdef("uDaysInterval", PrimitiveType.PTuInt32, 540497, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("uDaysInterval", PrimitiveType.PTuInt32, 540497, false, false));
			return retList;
		}
		/// <summary>
		/// The only field is an XML attribute; any other id or attribute kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10) 
			{
				case 7:
				switch(fieldId)
				{
					case 540497:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.value_XmlAttributeAttribute : 
						return new XmlAttributeAttribute();
						
					case XmlManagedMsg.AttributeEnum.value_CSMDatamem : 
						return new IMWSDataMember();
						
					default :
						return null;
					}
				}
				break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Class-level attributes mirror the declaration, using the root name
		/// "SRMReports_TriggerDaily".
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.value_DataContractAttribute:
				return new MiraTo();
				
			case XmlManagedMsg.AttributeEnum.value_SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.value_XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerDaily"){Namespace = "", IsNullable = false};
			default :
				return null;
			}
		}
	}
}

namespace SRMReportsDataContract
{
	/// <summary>
	/// Schedule message with a week interval and a uint bit mask, serialized under the root element
	/// "SRMReports_TriggerWeekly".
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerWeekly", Namespace="", IsNullable=false)]
	[System.Serializable]
	[DataContract]
	public class TriggerWeekly : CSMessageBase
	{
		private uint uWeeksIntervalField;
		public bool uWeeksIntervalFieldSpecified=false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint uWeeksInterval
		{
			get
			{
				return this.uWeeksIntervalField;
			}
			set
			{
				this.uWeeksIntervalField = value;
				this.uWeeksIntervalFieldSpecified = true;
			}
		}
		
				public bool isuWeeksIntervalSet
				{
					get
					{
						return this.uWeeksIntervalFieldSpecified;
					}
					set{}
				}
				

		/// <summary>
		/// Stored as a plain uint with no check on which bits are set; any value from 0 to
		/// uint.MaxValue is accepted.
		/// </summary>
		private uint uDOWBitMaskField;
		public bool uDOWBitMaskFieldSpecified=false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint uDOWBitMask
		{
			get
			{
				return this.uDOWBitMaskField;
			}
			set
			{
				this.uDOWBitMaskField = value;
				this.uDOWBitMaskFieldSpecified = true;
			}
		}
		
				public bool isuDOWBitMaskSet
				{
					get
					{
						return this.uDOWBitMaskFieldSpecified;
					}
					set{}
				}
				
		
		 public override Cdef getClassDef()
		{
			Cdef retCdef = new Cdef("TriggerWeekly", "SRMReportsDataContract", 50333650);
			return retCdef;
		}
		
		/// <summary>
		/// 8359535 % 10 = 5 and 12288258 % 10 = 8, so the two fields sit in separate cases.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10) 
			{
				case 5:
					if(fieldId == 8359535 /* :uWeeksInterval */)
					{
						fieldValue = this.uWeeksInterval; 
						return uWeeksIntervalFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 12288258 /* ..uDOWBitMask */)
					{
						fieldValue = this.uDOWBitMask; 
						return uDOWBitMaskFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Both fields unbox to uint, so a boxed int or long passed as fieldValue throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10) 
			{
				case 5:
					if(fieldId == 8359535 /* :uWeeksInterval */)
					 {
						this.uWeeksInterval = (uint)fieldValue; 
					}
					break;
				case 8:
					if(fieldId == 12288258 /* ..uDOWBitMask */)
					 {
						this.uDOWBitMask = (uint)fieldValue; 
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// No list fields, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Exact name matches only; "uDOWBitMask" must keep its capitalization to resolve to
		/// 12288258.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			int retVal;
			switch(fieldName)
			{
				case "uWeeksInterval" :
					retVal = 8359535;
					break;
				case "uDOWBitMask" :
					retVal = 12288258;
					break;
				default:
					retVal = 0;
					break;
			}
			return retVal;
		}
		
		/// <summary>
		/// Both definitions carry PTuInt32 and false for both flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) 
			{
				case 5:
					if(fieldId == 8359535 /* :uWeeksInterval */)
					{
						return new Fdef("uWeeksInterval", PrimitiveType.PTuInt32, 8359535, false, false);
					}
					break;
				case 8:
					if(fieldId == 12288258 /* ..uDOWBitMask */)
					{
						return new Fdef("uDOWBitMask", PrimitiveType.PTuInt32, 12288258, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Fresh list on each call, with uWeeksInterval first and uDOWBitMask second.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("uWeeksInterval", PrimitiveType.PTuInt32, 8359535, false, false));
			retList.Add(new Fdef("uDOWBitMask", PrimitiveType.PTuInt32, 12288258, false, false));
			return retList;
		}
		/// <summary>
		/// Both fields report XmlAttributeAttribute and the CSMDatamem kind; other kinds return
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10) 
			{
				case 5:
				switch(fieldId)
				{
					case 8359535:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.value_XmlAttributeAttribute : 
						return new XmlAttributeAttribute();
						
					case XmlManagedMsg.AttributeEnum.value_CSMDatamem : 
						return new IMWSDataMember();
						
					default :
						return null;
					}
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 12288258:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.value_XmlAttributeAttribute : 
						return new XmlAttributeAttribute();
						
					case XmlManagedMsg.AttributeEnum.value_CSMDatamem : 
						return new IMWSDataMember();
						
					default :
						return null;
					}
				}
				break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Class attributes mirror the declaration, using the root name "SRMReports_TriggerWeekly".
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.value_DataContractAttribute:
				return new MiraTo();
				
			case XmlManagedMsg.AttributeEnum.value_SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.value_XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerWeekly"){Namespace = "", IsNullable = false};
			default :
				return null;
			}
		}
	}
}

namespace SRMReportsDataContract
{
	/// <summary>
	/// Schedule message with a uint bit mask and a ulong bit mask, serialized under the root
	/// element "SRMReports_TriggerMonthlyDate".
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerMonthlyDate", Namespace="", IsNullable=false)]
	[System.Serializable]
	[DataContract]
	public class TriggerMonthlyDate : CSMessageBase
	{
		/// <summary>
		/// Plain uint with no validation of its bits.
		/// </summary>
		private uint uMonthsBitMaskField;
		public bool uMonthsBitMaskFieldSpecified=false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint uMonthsBitMask
		{
			get
			{
				return this.uMonthsBitMaskField;
			}
			set
			{
				this.uMonthsBitMaskField = value;
				this.uMonthsBitMaskFieldSpecified = true;
			}
		}
		
				public bool isuMonthsBitMaskSet
				{
					get
					{
						return this.uMonthsBitMaskFieldSpecified;
					}
					set{}
				}
				

		/// <summary>
		/// Held as a 64-bit ulong, so it can carry bits above position 31 that a uint could not
		/// hold.
		/// </summary>
		private ulong ulDaysBitMaskField;
		public bool ulDaysBitMaskFieldSpecified=false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong ulDaysBitMask
		{
			get
			{
				return this.ulDaysBitMaskField;
			}
			set
			{
				this.ulDaysBitMaskField = value;
				this.ulDaysBitMaskFieldSpecified = true;
			}
		}
		
				public bool isulDaysBitMaskSet
				{
					get
					{
						return this.ulDaysBitMaskFieldSpecified;
					}
					set{}
				}
				
		
		 public override Cdef getClassDef()
		{
			Cdef retCdef = new Cdef("TriggerMonthlyDate", "SRMReportsDataContract", 50333651);
			return retCdef;
		}
		
		/// <summary>
		/// 6054321 % 10 = 1 and 16119339 % 10 = 9 select the two cases; any other remainder returns
		/// false at once.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10) 
			{
				case 1:
					if(fieldId == 6054321 /* uMonthsBitMask */)
					{
						// The uint is boxed into fieldValue, so callers must unbox it as uint, not
						// as int or ulong.
						fieldValue = this.uMonthsBitMask; 
						return uMonthsBitMaskFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 16119339 /* ...ulDaysBitMask */)
					{
						fieldValue = this.ulDaysBitMask; 
						return ulDaysBitMaskFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10) 
			{
				case 1:
					if(fieldId == 6054321 /* uMonthsBitMask */)
					 {
						this.uMonthsBitMask = (uint)fieldValue; 
					}
					break;
				case 9:
					if(fieldId == 16119339 /* ...ulDaysBitMask */)
					 {
						// Unboxing needs a boxed ulong exactly; a boxed uint or int holding the
						// same number throws InvalidCastException.
						this.ulDaysBitMask = (ulong)fieldValue; 
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// No list fields, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps the two names to 6054321 and 16119339; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			int retVal;
			switch(fieldName)
			{
				case "uMonthsBitMask" :
					retVal = 6054321;
					break;
				case "ulDaysBitMask" :
					retVal = 16119339;
					break;
				default:
					retVal = 0;
					break;
			}
			return retVal;
		}
		
		/// <summary>
		/// The ulong field is tagged PTulong, unlike the uint fields tagged PTuInt32, so
		/// type-driven readers can tell the widths apart.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) 
			{
				case 1:
					if(fieldId == 6054321 /* uMonthsBitMask */)
					{
						return new Fdef("uMonthsBitMask", PrimitiveType.PTuInt32, 6054321, false, false);
					}
					break;
				case 9:
					if(fieldId == 16119339 /* ...ulDaysBitMask */)
					{
						return new Fdef("ulDaysBitMask", PrimitiveType.PTulong, 16119339, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Fresh list on each call, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("uMonthsBitMask", PrimitiveType.PTuInt32, 6054321, false, false));
			retList.Add(new Fdef("ulDaysBitMask", PrimitiveType.PTulong, 16119339, false, false));
			return retList;
		}
		/// <summary>
		/// Both fields report XmlAttributeAttribute and the CSMDatamem kind; any other kind or id
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10) 
			{
				case 1:
				switch(fieldId)
				{
					case 6054321:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.value_XmlAttributeAttribute : 
						return new XmlAttributeAttribute();
						
					case XmlManagedMsg.AttributeEnum.value_CSMDatamem : 
						return new IMWSDataMember();
						
					default :
						return null;
					}
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 16119339:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.value_XmlAttributeAttribute : 
						return new XmlAttributeAttribute();
						
					case XmlManagedMsg.AttributeEnum.value_CSMDatamem : 
						return new IMWSDataMember();
						
					default :
						return null;
					}
				}
				break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Class attributes mirror the declaration, using the root name
		/// "SRMReports_TriggerMonthlyDate".
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.value_DataContractAttribute:
				return new MiraTo();
				
			case XmlManagedMsg.AttributeEnum.value_SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.value_XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerMonthlyDate"){Namespace = "", IsNullable = false};
			default :
				return null;
			}
		}
	}
}
#pragma warning restore 1591
