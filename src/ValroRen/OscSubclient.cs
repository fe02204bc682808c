/*
 * Holds one sub-client record as a message of fourteen values. Each value sits behind a property
 * whose setter also raises a matching public Specified flag, so a caller can tell an assigned
 * value from a default. For XmlSerializer, scalars are written as XML attributes and the three
 * lists as repeated unqualified elements. Alongside that attribute-driven path, the CSMessageBase
 * overrides give a generic layer access by integer field id. getNameToFieldId turns a property
 * name into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance branch first on the id's last decimal digit and then on an exact id match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ValroRen
{
	/// <summary>
	/// The root name, empty namespace and IsNullable false declared here are repeated by hand in
	/// getClassAttribute, so the two places have to be changed together.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("TMMsg_OscSubclient", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OscSubclient : CSMessageBase
	{
		/// <summary>
		/// Backing stores start at their type default (0 for numbers, null for strings and lists),
		/// and an unassigned property reads back that same value. Only the Specified flags below
		/// tell the two cases apart.
		/// </summary>
		private uint lastEBackupTimeField;
		private uint clientIdField;
		private uint lastNothingToBackupTimeField;
		private string clientNameField;
		private string subClientNameField;
		/// <summary>
		/// The list fields stay null until something assigns them. Neither the constructor nor the
		/// getters create a list.
		/// </summary>
		private List<long> extJobIdsField;
		private List<int> extJobStatesField;
		private uint lastNogoReportTimeField;
		private uint appTypeIdField;
		private string lastOkJobStartTimesField;
		private List <OscSchedule> schedulesField;
		private uint subClientIdField;
		private ulong lastReportedNogoReasonField;
		private uint lastOkJobStartTimeField;
		/// <summary>
		/// The property setter sets each flag to true, and nothing in this class sets it back.
		/// Because the flags are public fields, writing them directly is the only way to mark a
		/// value unset again.
		/// </summary>
		public bool lastEBackupTimeFieldSpecified = false;
		public bool clientIdFieldSpecified = false;
		public bool lastNothingToBackupTimeFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool subClientNameFieldSpecified = false;
		public bool extJobIdsFieldSpecified = false;
		public bool extJobStatesFieldSpecified = false;
		public bool lastNogoReportTimeFieldSpecified = false;
		public bool appTypeIdFieldSpecified = false;
		public bool lastOkJobStartTimesFieldSpecified = false;
		public bool schedulesFieldSpecified = false;
		public bool subClientIdFieldSpecified = false;
		public bool lastReportedNogoReasonFieldSpecified = false;
		public bool lastOkJobStartTimeFieldSpecified = false;
		/// <summary>
		/// Leaves every field at its default and every Specified flag false. Anything else comes
		/// from the CSMessageBase constructor.
		/// </summary>
		public OscSubclient() : base()
		{
		}
		/// <summary>
		/// Scalar properties carrying XmlAttribute serialize as attributes named after the
		/// property, for example lastEBackupTime="...".
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint lastEBackupTime
		{
			get
			{
				return this.lastEBackupTimeField;
			}
			set
			{
				this.lastEBackupTimeField = value;
				// Any assignment raises the flag, including 0. A field explicitly set to its
				// default therefore still reports as set.
				this.lastEBackupTimeFieldSpecified = true;
			}
		}	// end property lastEBackupTime
		
		///<summary>
		/// Does field lastEBackupTime have a Set value?
		///</summary>
		public bool islastEBackupTimeSet
		{
			get
			{
				return this.lastEBackupTimeFieldSpecified;
			}
			// The setter takes the value and discards it, so assigning islastEBackupTimeSet
			// neither sets nor clears the flag; only the lastEBackupTime setter changes it.
			set
			{
				;
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}	// end property clientId
		
		///<summary>
		/// Does field clientId have a Set value?
		///</summary>
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
				;
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint lastNothingToBackupTime
		{
			get
			{
				return this.lastNothingToBackupTimeField;
			}
			set
			{
				this.lastNothingToBackupTimeField = value;
				this.lastNothingToBackupTimeFieldSpecified = true;
			}
		}	// end property lastNothingToBackupTime
		
		///<summary>
		/// Does field lastNothingToBackupTime have a Set value?
		///</summary>
		public bool islastNothingToBackupTimeSet
		{
			get
			{
				return this.lastNothingToBackupTimeFieldSpecified;
			}
			set
			{
				;
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				// A null string still raises the flag, so isclientNameSet can be true while
				// clientName is null.
				this.clientNameFieldSpecified = true;
			}
		}	// end property clientName
		
		///<summary>
		/// Does field clientName have a Set value?
		///</summary>
		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{
				;
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subClientName
		{
			get
			{
				return this.subClientNameField;
			}
			set
			{
				this.subClientNameField = value;
				this.subClientNameFieldSpecified = true;
			}
		}	// end property subClientName
		
		///<summary>
		/// Does field subClientName have a Set value?
		///</summary>
		public bool issubClientNameSet
		{
			get
			{
				return this.subClientNameFieldSpecified;
			}
			set
			{
				;
			}
		}
		
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes one unqualified extJobIds element per
		/// item and no wrapping element around them.
		/// </summary>
		[XmlElement("extJobIds", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("long")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<long> extJobIds
		{
			get
			{
				return this.extJobIdsField;
			}
			set
			{
				// The caller's list reference is stored as is, so later changes made through that
				// reference show up here as well.
				this.extJobIdsField = value;
				this.extJobIdsFieldSpecified = true;
			}
		}   // end property extJobIds

		///<summary>
		/// Does field extJobIds have a Set value?
		///</summary>
		public bool isextJobIdsSet
		{
			get
			{
				return this.extJobIdsFieldSpecified;
			}
			// This setter is empty, like the other is...Set setters, so the flag can only be
			// raised through extJobIds.
			set
			{	
			}
		}
		
		/// <summary>
		/// extJobStates is kept as a list separate from extJobIds, and nothing in this class ties
		/// their lengths or order together.
		/// </summary>
		[XmlElement("extJobStates", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<int> extJobStates
		{
			get
			{
				return this.extJobStatesField;
			}
			set
			{
				this.extJobStatesField = value;
				this.extJobStatesFieldSpecified = true;
			}
		}   // end property extJobStates

		///<summary>
		/// Does field extJobStates have a Set value?
		///</summary>
		public bool isextJobStatesSet
		{
			get
			{
				return this.extJobStatesFieldSpecified;
			}
			set
			{	
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint lastNogoReportTime
		{
			get
			{
				return this.lastNogoReportTimeField;
			}
			set
			{
				this.lastNogoReportTimeField = value;
				this.lastNogoReportTimeFieldSpecified = true;
			}
		}	// end property lastNogoReportTime
		
		///<summary>
		/// Does field lastNogoReportTime have a Set value?
		///</summary>
		public bool islastNogoReportTimeSet
		{
			get
			{
				return this.lastNogoReportTimeFieldSpecified;
			}
			set
			{
				;
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint appTypeId
		{
			get
			{
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}	// end property appTypeId
		
		///<summary>
		/// Does field appTypeId have a Set value?
		///</summary>
		public bool isappTypeIdSet
		{
			get
			{
				return this.appTypeIdFieldSpecified;
			}
			set
			{
				;
			}
		}
		
		/// <summary>
		/// A plain string attribute, separate from the uint lastOkJobStartTime. This class neither
		/// parses nor checks its content.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string lastOkJobStartTimes
		{
			get
			{
				return this.lastOkJobStartTimesField;
			}
			set
			{
				this.lastOkJobStartTimesField = value;
				this.lastOkJobStartTimesFieldSpecified = true;
			}
		}	// end property lastOkJobStartTimes
		
		///<summary>
		/// Does field lastOkJobStartTimes have a Set value?
		///</summary>
		public bool islastOkJobStartTimesSet
		{
			get
			{
				return this.lastOkJobStartTimesFieldSpecified;
			}
			set
			{
				;
			}
		}
		
		/// <summary>
		/// Items are OscSchedule objects. On the generic path, getElementInstance supplies a fresh
		/// one for this field id.
		/// </summary>
		[XmlElement("schedules", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.OscSchedule")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<OscSchedule> schedules
		{
			get
			{
				return this.schedulesField;
			}
			set
			{
				this.schedulesField = value;
				this.schedulesFieldSpecified = true;
			}
		}   // end property schedules

		///<summary>
		/// Does field schedules have a Set value?
		///</summary>
		public bool isschedulesSet
		{
			get
			{
				return this.schedulesFieldSpecified;
			}
			set
			{	
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint subClientId
		{
			get
			{
				return this.subClientIdField;
			}
			set
			{
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}	// end property subClientId
		
		///<summary>
		/// Does field subClientId have a Set value?
		///</summary>
		public bool issubClientIdSet
		{
			get
			{
				return this.subClientIdFieldSpecified;
			}
			set
			{
				;
			}
		}
		
		/// <summary>
		/// The only ulong field. getFieldValue boxes it as ulong, and setFieldValue unboxes it with
		/// (ulong).
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong lastReportedNogoReason
		{
			get
			{
				return this.lastReportedNogoReasonField;
			}
			set
			{
				this.lastReportedNogoReasonField = value;
				this.lastReportedNogoReasonFieldSpecified = true;
			}
		}	// end property lastReportedNogoReason
		
		///<summary>
		/// Does field lastReportedNogoReason have a Set value?
		///</summary>
		public bool islastReportedNogoReasonSet
		{
			get
			{
				return this.lastReportedNogoReasonFieldSpecified;
			}
			set
			{
				;
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint lastOkJobStartTime
		{
			get
			{
				return this.lastOkJobStartTimeField;
			}
			set
			{
				this.lastOkJobStartTimeField = value;
				this.lastOkJobStartTimeFieldSpecified = true;
			}
		}	// end property lastOkJobStartTime
		
		///<summary>
		/// Does field lastOkJobStartTime have a Set value?
		///</summary>
		public bool islastOkJobStartTimeSet
		{
			get
			{
				return this.lastOkJobStartTimeFieldSpecified;
			}
			set
			{
				;
			}
		}
		
		///<summary>
		/// Returns TMMsgClassDef of this class.
		///</summary>
		public override Cdef getClassDef()
		{
			// Gives the generic layer the class name, the namespace string and a fixed class id.
			// Nothing in this class computes that id.
			return new Cdef ("OscSubclient", "ValroRen", 205796844);
		}
		
		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns the field's Specified flag. For
		/// an id that matches nothing, fieldValue is left as the caller passed it and false is
		/// returned. Value-type fields arrive boxed, so the caller holds a copy of the number, not
		/// the field.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref Object fieldValue)
		{
			// Branches on the last decimal digit first, then on the full id. For example, 13753760
			// % 10 is 0, so that id is found in case 0 next to 12495230. A new id has to go under
			// the case for its own last digit, or it is never reached. A negative id gives a
			// negative remainder in C#, falls to default and returns false.
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 12495230)
				{
					fieldValue = this.lastEBackupTime;
					return this.lastEBackupTimeFieldSpecified;
				}
				else if (fieldId == 13753760)
				{
					fieldValue = this.lastNogoReportTime;
					return this.lastNogoReportTimeFieldSpecified;
				}
				else
					return false;
			}
			case 2:
			{
				if (fieldId == 1953622)
				{
					fieldValue = this.subClientName;
					return this.subClientNameFieldSpecified;
				}
				else if (fieldId == 5324542)
				{
					// A null list comes back as a new empty list together with false, even when
					// extJobStates was explicitly set to null through its setter. Callers
					// therefore never receive null for a list field.
					if (this.extJobStates == null)
					{
						fieldValue = new List<int> ();
						return false;
					}
					fieldValue = this.extJobStates;
					return this.extJobStatesFieldSpecified;
				}
				else if (fieldId == 7061692)
				{
					// Same null rule as extJobStates: an unassigned or null schedules list yields
					// an empty List<OscSchedule> and false.
					if (this.schedules == null)
					{
						fieldValue = new List<OscSchedule> ();
						return false;
					}
					fieldValue = this.schedules;
					return this.schedulesFieldSpecified;
				}
				else if (fieldId == 8329382)
				{
					fieldValue = this.subClientId;
					return this.subClientIdFieldSpecified;
				}
				else if (fieldId == 11347062)
				{
					fieldValue = this.lastReportedNogoReason;
					return this.lastReportedNogoReasonFieldSpecified;
				}
				else
					return false;
			}
			case 4:
			{
				if (fieldId == 11732214)
				{
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				else return false;
			}
			case 6:
			{
				if (fieldId == 2438726)
				{
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				else if (fieldId == 7350076)
				{
					// Same null rule for extJobIds, returning an empty List<long> and false.
					if (this.extJobIds == null)
					{
						fieldValue = new List<long> ();
						return false;
					}
					fieldValue = this.extJobIds;
					return this.extJobIdsFieldSpecified;
				}
				else
					return false;
			}
			// 14212527 % 10 is 7, and lastOkJobStartTimes is the only field with that last digit.
			case 7:
			{
				if (fieldId == 14212527)
				{
					fieldValue = this.lastOkJobStartTimes;
					return this.lastOkJobStartTimesFieldSpecified;
				}
				else
					return false;
			}
			case 8:
			{
				if (fieldId == 6306678)
				{
					fieldValue = this.appTypeId;
					return this.appTypeIdFieldSpecified;
				}
				else if (fieldId == 3705668)
				{
					fieldValue = this.lastOkJobStartTime;
					return this.lastOkJobStartTimeFieldSpecified;
				}
				else
					return false;
			}
			case 9:
			{
				if (fieldId == 10836609)
				{
					fieldValue = this.lastNothingToBackupTime;
					return this.lastNothingToBackupTimeFieldSpecified;
				}
				else
					return false;
			}
			// Digits 1, 3 and 5 have no fields here, so ids ending in those digits always return
			// false.
			default:
				return false;
			}
		} // end getFieldValue()
		
		/// <summary>
		/// Stores through the public properties, so every match also raises the field's Specified
		/// flag. An id that matches nothing is ignored without error.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 12495230)
				{
				   // (uint) is an unboxing cast, so fieldValue must hold exactly a boxed uint. A
				   // boxed int or long throws InvalidCastException instead of converting, and null
				   // throws NullReferenceException.
				   this.lastEBackupTime   = (uint) fieldValue;
				}
				else if (fieldId == 13753760)
				{
				   this.lastNogoReportTime = (uint) fieldValue;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 1953622)
				{
				   // A null value is stored and still marks subClientName as set.
				   this.subClientName   = (string) fieldValue;
				}
				else if (fieldId == 5324542)
				{
				   // A list cast needs the exact generic type; for example, a List<long> passed
				   // for extJobStates throws InvalidCastException. A null list is accepted and
				   // marks the field set.
				   this.extJobStates = (List <int>)fieldValue;
				}
				else if (fieldId == 7061692)
				{
				   this.schedules = (List <OscSchedule>)fieldValue;
				}
				else if (fieldId == 8329382)
				{
				   this.subClientId   = (uint) fieldValue;
				}
				else if (fieldId == 11347062)
				{
				   // The object must hold a ulong. A boxed long or uint of the same number is
				   // rejected by the unboxing cast.
				   this.lastReportedNogoReason = (ulong) fieldValue;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 11732214)
				{
				   this.clientName   = (string) fieldValue;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 2438726)
				{
				   this.clientId   = (uint) fieldValue;
				}
				else if (fieldId == 7350076)
				{
				   this.extJobIds = (List <long>)fieldValue;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 14212527)
				{
				   this.lastOkJobStartTimes   = (string) fieldValue;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 6306678)
				{
				   this.appTypeId   = (uint) fieldValue;
				}
				else if (fieldId == 3705668)
				{
				   // 3705668 % 10 is 8, so lastOkJobStartTime shares case 8 with appTypeId
				   // (6306678) and is told apart from it only by the full-id test.
				   this.lastOkJobStartTime = (uint) fieldValue;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 10836609)
				{
				   this.lastNothingToBackupTime = (uint) fieldValue;
				}
				break;
			}
			} // end switch (fieldid%10)
		} // end setFieldValue()
		
		/// <summary>
		/// Only schedules, whose items are objects, yields a fresh OscSchedule. The primitive lists
		/// extJobIds and extJobStates, every scalar id and any unknown id return null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
			{
				if (fieldId == 7061692)
				{
					return new OscSchedule();
				}
				else
					return null;
			}
			default:
				break;
			}
			return null;
		} // end getElementInstance()
		
		/// <summary>
		/// Matches property names exactly and case-sensitively; any other string returns 0. Since 0
		/// % 10 is 0 and neither id in case 0 equals 0, passing that result on gives false from
		/// getFieldValue and null from getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "lastEBackupTime":
				return 12495230;
			case "clientId":
				return 2438726;
			case "lastNothingToBackupTime":
				return 10836609;
			case "clientName":
				return 11732214;
			case "subClientName":
				return 1953622;
			case "extJobIds":
				return 7350076;
			case "extJobStates":
				return 5324542;
			case "lastNogoReportTime":
				return 13753760;
			case "appTypeId":
				return 6306678;
			case "lastOkJobStartTimes":
				return 14212527;
			case "schedules":
				return 7061692;
			case "subClientId":
				return 8329382;
			case "lastReportedNogoReason":
				return 11347062;
			case "lastOkJobStartTime":
				return 3705668;
			default:
				return 0;
			}
		} // end getNameToFieldId()
		
		///<summary>
		/// Returns FieldDef of class member based on their fieldId. 
		/// Uses the obfuscated field Ids.
		///</summary>
		///<param name="fieldId"> Field Id of property.</param>
		///<returns> Fdef of property whose id is passed in.</returns> 
		public override Fdef getFieldDef (int fieldId)
		{
			// Builds a new Fdef on each call. The name, type, id and flags here appear again in
			// getAllFields and have to be kept in step with it. The fourth argument is true only
			// for the three list fields, and the fifth is false for all fourteen.
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 12495230)
				{
					return new Fdef ("lastEBackupTime", PrimitiveType.c_uint, 12495230, false, false);
				}
				else if (fieldId == 13753760)
				{
					return new Fdef ("lastNogoReportTime", PrimitiveType.c_uint, 13753760, false, false);
				}
				else
					return null;
			}
			case 2:
			{
				if (fieldId == 1953622)
				{
					return new Fdef ("subClientName", PrimitiveType.c_String, 1953622, false, false);
				}
				else if (fieldId == 5324542)
				{
					return new Fdef ("extJobStates", PrimitiveType.c_int, 5324542, true, false);
				}
				else if (fieldId == 7061692)
				{
					return new Fdef ("schedules", PrimitiveType.c_class, 7061692, true, false);
				}
				else if (fieldId == 8329382)
				{
					return new Fdef ("subClientId", PrimitiveType.c_uint, 8329382, false, false);
				}
				else if (fieldId == 11347062)
				{
					// PrimitiveType follows each property's C# type. For example, c_ulong here
					// matches the (ulong) cast in setFieldValue, and c_uint matches the (uint)
					// casts.
					return new Fdef ("lastReportedNogoReason", PrimitiveType.c_ulong, 11347062, false, false);
				}
				else
					return null;
			}
			case 4:
			{
				if (fieldId == 11732214)
				{
					return new Fdef ("clientName", PrimitiveType.c_String, 11732214, false, false);
				}
				else return null;
			}
			case 6:
			{
				if (fieldId == 2438726)
				{
					return new Fdef ("clientId", PrimitiveType.c_uint, 2438726, false, false);
				}
				else if (fieldId == 7350076)
				{
					// A primitive list is described by its element type (c_long) with the list
					// flag true. Only schedules, whose items are objects, uses c_class.
					return new Fdef ("extJobIds", PrimitiveType.c_long, 7350076, true, false);
				}
				else
					return null;
			}
			case 7:
			{
				if (fieldId == 14212527)
				{
					return new Fdef ("lastOkJobStartTimes", PrimitiveType.c_String, 14212527, false, false);
				}
				else
					return null;
			}
			case 8:
			{
				if (fieldId == 6306678)
				{
					return new Fdef ("appTypeId", PrimitiveType.c_uint, 6306678, false, false);
				}
				else if (fieldId == 3705668)
				{
					return new Fdef ("lastOkJobStartTime", PrimitiveType.c_uint, 3705668, false, false);
				}
				else
					return null;
			}
			case 9:
			{
				if (fieldId == 10836609)
				{
					return new Fdef ("lastNothingToBackupTime", PrimitiveType.c_uint, 10836609, false, false);
				}
				else
					return null;
			}
			default:
				break;
			}
			return null;
		} // end getFieldDef() 
		
		///<summary>
		/// Returns a List of all the Fields in this class.
		///</summary>
		///<returns> List of Fdef of all the fields in this class including the fields in the derived class but not the ones in its parent</returns> 

		public override List<Fdef> getAllFields()
		{
			// Returns fourteen Fdefs in a fixed order: the eleven scalars first, then extJobIds,
			// extJobStates and schedules. This differs from the declaration order, and callers
			// that walk the list see this order.
			List <Fdef> l = new List <Fdef> ();
			l.Add (new Fdef ("lastEBackupTime", PrimitiveType.c_uint, 12495230, false, false));
				   l.Add (new Fdef ("clientId", PrimitiveType.c_uint, 2438726, false, false));
				   l.Add (new Fdef ("lastNothingToBackupTime", PrimitiveType.c_uint, 10836609, false, false));
				   l.Add (new Fdef ("clientName", PrimitiveType.c_String, 11732214, false, false));
				   l.Add (new Fdef ("subClientName", PrimitiveType.c_String, 1953622, false, false));
				   l.Add (new Fdef ("lastNogoReportTime", PrimitiveType.c_uint, 13753760, false, false));
				   l.Add (new Fdef ("appTypeId", PrimitiveType.c_uint, 6306678, false, false));
				   l.Add (new Fdef ("lastOkJobStartTimes", PrimitiveType.c_String, 14212527, false, false));
				   l.Add (new Fdef ("subClientId", PrimitiveType.c_uint, 8329382, false, false));
				   l.Add (new Fdef ("lastReportedNogoReason", PrimitiveType.c_ulong, 11347062, false, false));
				   l.Add (new Fdef ("lastOkJobStartTime", PrimitiveType.c_uint, 3705668, false, false));
				   l.Add (new Fdef ("extJobIds", PrimitiveType.c_long, 7350076, true, false));
				   l.Add (new Fdef ("extJobStates", PrimitiveType.c_int, 5324542, true, false));
			l.Add (new Fdef ("schedules", PrimitiveType.c_class, 7061692, true, false));
	
			return l;
		} // end getAllFields()

		
		///<summary>
		/// Returns the specified attribute of the field according to the fieldId.
		///</summary>
		///<param name="fieldId"> Field Id of property.</param>
		///<param name="attributeName"> Attribute enum identifying which attribute is returned.</param>
		///<returns> Attribute of property whose id is passed in.</returns> 

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Uses the same digit-then-id dispatch as getFieldValue. Scalar ids answer only
			// XmlAttribute and IMWSDataMember. List ids answer XmlElement, ListElement and
			// IMWSDataMember. Any other attribute kind, such as XmlElement asked for a scalar,
			// gives null.
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 12495230)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember:
						{
							// IMWSDataMember is returned wherever the property itself carries
							// DataMemberAttribute.
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else if (fieldId == 13753760)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else
					return null;
			}
			case 2:
			{
				if (fieldId == 1953622)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else if (fieldId == 5324542)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
						{
							// Rebuilds the property's XmlElement with Unqualified form, so the
							// element name carries no namespace prefix.
							XmlElementAttribute xEa = new XmlElementAttribute("extJobStates");
							xEa.Form = XmlSchemaForm.Unqualified;
							return xEa;
						}
						case AttributeEnum.ListElement:
						{
							// The ListAttribute text names the item type, matching the
							// ListAttribute("int") on the extJobStates property.
							return new ListAttribute ("int");
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else if (fieldId == 7061692)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
						{
							XmlElementAttribute xEa = new XmlElementAttribute("schedules");
							xEa.Form = XmlSchemaForm.Unqualified;
							return xEa;
						}
						case AttributeEnum.ListElement:
						{
							return new ListAttribute ("EvveTix.OscSchedule");
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else if (fieldId == 8329382)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else if (fieldId == 11347062)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else
					return null;
			}
			case 4:
			{
				if (fieldId == 11732214)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else return null;
			}
			case 6:
			{
				if (fieldId == 2438726)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else if (fieldId == 7350076)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
						{
							XmlElementAttribute xEa = new XmlElementAttribute("extJobIds");
							xEa.Form = XmlSchemaForm.Unqualified;
							return xEa;
						}
						case AttributeEnum.ListElement:
						{
							// Matches the ListAttribute("long") declared on the extJobIds
							// property.
							return new ListAttribute ("long");
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else
					return null;
			}
			case 7:
			{
				if (fieldId == 14212527)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else
					return null;
			}
			case 8:
			{
				if (fieldId == 6306678)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else if (fieldId == 3705668)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else
					return null;
			}
			case 9:
			{
				if (fieldId == 10836609)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else
					return null;
			}
			// As in getFieldValue, ids ending in 1, 3 or 5 reach this default and return null.
			default:
				break;
			}
			return null;
		} // end getFieldAttribute()

		///<summary>
		/// Returns the specified attribute of the class according to the attributeName.
		///</summary>
		///<param name="attributeName"> Attribute enum identifying which attribute is returned.</param>
		///<returns> Attribute based on the attributeName parameter.</returns> 
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Each call returns fresh attribute objects that mirror the class declaration, with
			// IMWSDataContract answering for the data-contract case. Attribute kinds not listed
			// return null.
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
				{
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					// Root element name, empty namespace and IsNullable false have to match the
					// XmlRootAttribute on the class, so both paths name the root element the same
					// way.
					XmlRootAttribute xRa = new XmlRootAttribute("TMMsg_OscSubclient");
					xRa.Namespace = "";
					xRa.IsNullable = false;
					return xRa;
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
