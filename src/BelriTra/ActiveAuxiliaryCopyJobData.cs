/*
 * Holds one active auxiliary copy job record read from the EVGui_ActiveAuxiliaryCopyJobData
 * element: eight XML attributes plus one spCopy child element, each kept in a private backing
 * field. Every property setter also raises a matching public FieldSpecified flag, so the object
 * can tell a value that was given from a type default. The CSMessageBase overrides expose the same
 * nine members by numeric id. getNameToFieldId turns a name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each dispatch first on id % 10 and then on the
 * exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
 
namespace BelriTra
{
// C# class referring to EVGui_ActiveAuxiliaryCopyJobData responsible for parsing the response xml attributes.
// For each EVGui_ActiveAuxiliaryCopyJobData and its child elements there is a equivalent class
 
	[Serializable]
	[XmlRoot("EVGui_ActiveAuxiliaryCopyJobData", Namespace="", IsNullable=false)]
	[DataContract]
	public class ActiveAuxiliaryCopyJobData : CSMessageBase
	{
		/// <summary>
		/// Backing fields hold their type defaults (0, 0.0f or null) until a setter runs, and the
		/// getters return them either way; an absent value and an explicit zero look the same
		/// unless the matching FieldSpecified flag is read.
		/// </summary>
		private int activeStreamsCountField;
		private long toBeCopiedDataSizeByCurrentJobField;
		private IdName spCopyField;
		private string estCompletionDateWithCurrentAndNewDataField;
		private long auxCopyJobIdField;
		private long newDataSincetheCurrentAuxCopyJobStartedField;
		private long estTotalDataWithCurrentAndNewDataField;
		private float auxCopyJobThroughputField;
		private string estCompletionDateWithCurrentField;
 
#region Public Fields
		[XmlAttribute]
		[DataMember]
		public int activeStreamsCount {
			get {
				return activeStreamsCountField;
			}
			// Any assignment raises the flag, including 0, so an explicit zero stream count counts
			// as present.
			set {
				activeStreamsCountField = value;
				activeStreamsCountFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports activeStreamsCountFieldSpecified, which only the activeStreamsCount setter above
		/// turns on in this class.
		/// </summary>
		public bool isactiveStreamsCountSet {
			get {
				return activeStreamsCountFieldSpecified;
			}
			set {
				if (value) { } else { }
			}
		}
		[XmlAttribute]
		[DataMember]
		public long toBeCopiedDataSizeByCurrentJob {
			get {
				return toBeCopiedDataSizeByCurrentJobField;
			}
			set {
				toBeCopiedDataSizeByCurrentJobField = value;
				toBeCopiedDataSizeByCurrentJobFieldSpecified = true;
			}
		}
		public bool istoBeCopiedDataSizeByCurrentJobSet {
			get {
				return toBeCopiedDataSizeByCurrentJobFieldSpecified;
			}
			set {
				if (value) { } else { }
			}
		}
		/// <summary>
		/// Unlike the eight attribute members, spCopy is an unqualified child element holding an
		/// IdName; assigning null here still sets spCopyFieldSpecified to true.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName spCopy {
			get {
				return spCopyField;
			}
			set {
				spCopyField = value;
				spCopyFieldSpecified = true;
			}
		}
		public bool isspCopySet {
			get {
				return spCopyFieldSpecified;
			}
			set {
				if (value) { } else { }
			}
		}
		/// <summary>
		/// The completion date estimates stay raw strings with no parsing or format check, so null
		/// or any text is stored as given and marks the field set.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string estCompletionDateWithCurrentAndNewData {
			get {
				return estCompletionDateWithCurrentAndNewDataField;
			}
			set {
				estCompletionDateWithCurrentAndNewDataField = value;
				estCompletionDateWithCurrentAndNewDataFieldSpecified = true;
			}
		}
		public bool isestCompletionDateWithCurrentAndNewDataSet {
			get {
				return estCompletionDateWithCurrentAndNewDataFieldSpecified;
			}
			set {
				if (value) { } else { }
			}
		}
		[XmlAttribute]
		[DataMember]
		public long auxCopyJobId {
			get {
				return auxCopyJobIdField;
			}
			set {
				auxCopyJobIdField = value;
				auxCopyJobIdFieldSpecified = true;
			}
		}
		public bool isauxCopyJobIdSet {
			get {
				return auxCopyJobIdFieldSpecified;
			}
			set {
				if (value) { } else { }
			}
		}
		[XmlAttribute]
		[DataMember]
		public long newDataSincetheCurrentAuxCopyJobStarted {
			get {
				return newDataSincetheCurrentAuxCopyJobStartedField;
			}
			set {
				newDataSincetheCurrentAuxCopyJobStartedField = value;
				newDataSincetheCurrentAuxCopyJobStartedFieldSpecified = true;
			}
		}
		public bool isnewDataSincetheCurrentAuxCopyJobStartedSet {
			get {
				return newDataSincetheCurrentAuxCopyJobStartedFieldSpecified;
			}
			set {
				if (value) { } else { }
			}
		}
		[XmlAttribute]
		[DataMember]
		public long estTotalDataWithCurrentAndNewData {
			get {
				return estTotalDataWithCurrentAndNewDataField;
			}
			set {
				estTotalDataWithCurrentAndNewDataField = value;
				estTotalDataWithCurrentAndNewDataFieldSpecified = true;
			}
		}
		public bool isestTotalDataWithCurrentAndNewDataSet {
			get {
				return estTotalDataWithCurrentAndNewDataFieldSpecified;
			}
			set {
				if (value) { } else { }
			}
		}
		[XmlAttribute]
		[DataMember]
		public float auxCopyJobThroughput {
			get {
				return auxCopyJobThroughputField;
			}
			set {
				auxCopyJobThroughputField = value;
				auxCopyJobThroughputFieldSpecified = true;
			}
		}
		public bool isauxCopyJobThroughputSet {
			get {
				return auxCopyJobThroughputFieldSpecified;
			}
			set {
				if (value) { } else { }
			}
		}
		[XmlAttribute]
		[DataMember]
		public string estCompletionDateWithCurrent {
			get {
				return estCompletionDateWithCurrentField;
			}
			set {
				estCompletionDateWithCurrentField = value;
				estCompletionDateWithCurrentFieldSpecified = true;
			}
		}
		public bool isestCompletionDateWithCurrentSet {
			get {
				return estCompletionDateWithCurrentFieldSpecified;
			}
			set {
				if (value) { } else { }
			}
		}
#endregion
 
#region AssemblyRelatedFunctions
// All the functions which are needed by our assembly to get the actual value of the data stored in the class at runtime
 
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on each call, carrying the class name, the namespace name and a
			// fixed numeric id.
			return new XmlManagedMsg.Cdef("ActiveAuxiliaryCopyJobData", "BelriTra", 223949682);
		}
 
		/// <summary>
		/// Boxes the current value into fieldValue and returns the member's FieldSpecified flag, so
		/// the caller must check the result: an unset auxCopyJobThroughput still yields a boxed
		/// 0.0f, but with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last digit. For example, 6543874 % 10 = 4, so
			// activeStreamsCount is found in case 4 beside 10182984 and 13662934. A remainder with
			// no case (3, 8, 9, or a negative remainder from a negative id) reaches the final
			// return false and leaves fieldValue as the caller passed it.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
					case 1069550:
						fieldValue = auxCopyJobThroughput; return auxCopyJobThroughputFieldSpecified;
				// An id that lands in a bucket but matches none of its ids returns false without
				// touching fieldValue.
				default:
					return false;
				}
			case 1:
				switch (fieldId)
				{
					case 4779231:
						fieldValue = auxCopyJobId; return auxCopyJobIdFieldSpecified;
				default:
					return false;
				}
			case 2:
				switch (fieldId)
				{
					case 8651902:
						fieldValue = estTotalDataWithCurrentAndNewData; return estTotalDataWithCurrentAndNewDataFieldSpecified;
				default:
					return false;
				}
			case 4:
				switch (fieldId)
				{
					case 6543874:
						fieldValue = activeStreamsCount; return activeStreamsCountFieldSpecified;
					case 10182984:
						fieldValue = toBeCopiedDataSizeByCurrentJob; return toBeCopiedDataSizeByCurrentJobFieldSpecified;
					case 13662934:
						fieldValue = estCompletionDateWithCurrentAndNewData; return estCompletionDateWithCurrentAndNewDataFieldSpecified;
				default:
					return false;
				}
			case 5:
				switch (fieldId)
				{
					case 9220835:
						fieldValue = estCompletionDateWithCurrent; return estCompletionDateWithCurrentFieldSpecified;
				default:
					return false;
				}
			case 6:
				switch (fieldId)
				{
					case 8895346:
						// A null spCopy yields a fresh empty IdName instead of null, together with
						// false, even when spCopyFieldSpecified was raised by an explicit null
						// assignment.
						if (spCopy == null)
						{
							fieldValue = new IdName(); return false;
						}
						fieldValue = spCopy; return spCopyFieldSpecified;
				default:
					return false;
				}
			case 7:
				switch (fieldId)
				{
					case 5075557:
						fieldValue = newDataSincetheCurrentAuxCopyJobStarted; return newDataSincetheCurrentAuxCopyJobStartedFieldSpecified;
				default:
					return false;
				}
			}
			return false;
		}
 
		/// <summary>
		/// Writes go through the public setters, so every successful write also raises the member's
		/// FieldSpecified flag. Ids that match no case are ignored without error. Each cast
		/// unboxes, so the boxed type must match exactly; a boxed int passed for a long member
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
					case 1069550:
						// Requires a boxed float exactly; a boxed double such as 1.5 throws
						// InvalidCastException rather than converting.
						auxCopyJobThroughput = ((float)(fieldValue));
					break;
				}
			break;
			case 1:
				switch (fieldId)
				{
					case 4779231:
						auxCopyJobId = ((long)(fieldValue));
					break;
				}
			break;
			case 2:
				switch (fieldId)
				{
					case 8651902:
						estTotalDataWithCurrentAndNewData = ((long)(fieldValue));
					break;
				}
			break;
			case 4:
				switch (fieldId)
				{
					case 6543874:
						activeStreamsCount = ((int)(fieldValue));
					break;
					case 10182984:
						toBeCopiedDataSizeByCurrentJob = ((long)fieldValue);
					break;
					case 13662934:
						// The string casts accept null, which stores null but still marks the
						// field as specified.
						estCompletionDateWithCurrentAndNewData = ((string)(fieldValue));
					break;
				}
			break;
			case 5:
				switch (fieldId)
				{
					case 9220835:
						estCompletionDateWithCurrent = ((string)(fieldValue));
					break;
				}
			break;
			case 6:
				switch (fieldId)
				{
					case 8895346:
						// A null IdName is accepted and stored; an object of any other type throws
						// InvalidCastException.
						spCopy = ((IdName)(fieldValue));
					break;
				}
			break;
			case 7:
				switch (fieldId)
				{
					case 5075557:
						newDataSincetheCurrentAuxCopyJobStarted = ((long)(fieldValue));
					break;
				}
			break;
			}
		}
 
		/// <summary>
		/// No member here is a list, so there is no element type to create and the result is always
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
 
		/// <summary>
		/// Maps each name to the id used by the other overrides, matching the exact, case-sensitive
		/// spelling. Unknown names get 0; since 0 % 10 = 0, such an id reaches case 0 elsewhere,
		/// matches nothing there, and produces false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "activeStreamsCount":
				 return 6543874;
			case "toBeCopiedDataSizeByCurrentJob":
				 return 10182984;
			case "spCopy":
				 return 8895346;
			case "estCompletionDateWithCurrentAndNewData":
				 return 13662934;
			case "auxCopyJobId":
				 return 4779231;
			case "newDataSincetheCurrentAuxCopyJobStarted":
				 return 5075557;
			case "estTotalDataWithCurrentAndNewData":
				 return 8651902;
			case "auxCopyJobThroughput":
				 return 1069550;
			case "estCompletionDateWithCurrent":
				 return 9220835;
			}
			return 0;
		}
 
		/// <summary>
		/// Each call builds a new Fdef with the member's name, primitive type and id, plus two
		/// false flags. An id that matches no case breaks out of both switches and gets null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
					case 1069550:
					return new XmlManagedMsg.Fdef("auxCopyJobThroughput", XmlManagedMsg.PrimitiveType.Float, 1069550, false, false);
				}
			break;
			case 1:
				switch (fieldId)
				{
					case 4779231:
					return new XmlManagedMsg.Fdef("auxCopyJobId", XmlManagedMsg.PrimitiveType.Long, 4779231, false, false);
				}
			break;
			case 2:
				switch (fieldId)
				{
					case 8651902:
					return new XmlManagedMsg.Fdef("estTotalDataWithCurrentAndNewData", XmlManagedMsg.PrimitiveType.Long, 8651902, false, false);
				}
			break;
			case 4:
				switch (fieldId)
				{
					case 6543874:
					return new XmlManagedMsg.Fdef("activeStreamsCount", XmlManagedMsg.PrimitiveType.Unsigned_int, 6543874, false, false);
					case 13662934:
					return new XmlManagedMsg.Fdef("estCompletionDateWithCurrentAndNewData", XmlManagedMsg.PrimitiveType.String, 13662934, false, false);
					case 10182984:
					return new XmlManagedMsg.Fdef("toBeCopiedDataSizeByCurrentJob", XmlManagedMsg.PrimitiveType.Long, 10182984, false, false);
				}
			break;
			case 5:
				switch (fieldId)
				{
					case 9220835:
					return new XmlManagedMsg.Fdef("estCompletionDateWithCurrent", XmlManagedMsg.PrimitiveType.String, 9220835, false, false);
				}
			break;
			case 6:
				switch (fieldId)
				{
					case 8895346:
					return new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.Component, 8895346, false, false);
				}
			break;
			case 7:
				switch (fieldId)
				{
					case 5075557:
					return new XmlManagedMsg.Fdef("newDataSincetheCurrentAuxCopyJobStarted", XmlManagedMsg.PrimitiveType.Long, 5075557, false, false);
				}
			break;
			}
			return null;
		}
 
		/// <summary>
		/// Builds a new nine-entry list on every call, so callers may modify it freely. Each entry
		/// has the same arguments getFieldDef gives for that id, and spCopy comes last here, unlike
		/// its position among the fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("activeStreamsCount", XmlManagedMsg.PrimitiveType.Unsigned_int, 6543874, false, false));
			flist.Add(new XmlManagedMsg.Fdef("toBeCopiedDataSizeByCurrentJob", XmlManagedMsg.PrimitiveType.Long, 10182984, false, false));
			flist.Add(new XmlManagedMsg.Fdef("estCompletionDateWithCurrentAndNewData", XmlManagedMsg.PrimitiveType.String, 13662934, false, false));
			flist.Add(new XmlManagedMsg.Fdef("auxCopyJobId", XmlManagedMsg.PrimitiveType.Long, 4779231, false, false));
			flist.Add(new XmlManagedMsg.Fdef("newDataSincetheCurrentAuxCopyJobStarted", XmlManagedMsg.PrimitiveType.Long, 5075557, false, false));
			flist.Add(new XmlManagedMsg.Fdef("estTotalDataWithCurrentAndNewData", XmlManagedMsg.PrimitiveType.Long, 8651902, false, false));
			flist.Add(new XmlManagedMsg.Fdef("auxCopyJobThroughput", XmlManagedMsg.PrimitiveType.Float, 1069550, false, false));
			flist.Add(new XmlManagedMsg.Fdef("estCompletionDateWithCurrent", XmlManagedMsg.PrimitiveType.String, 9220835, false, false));
			flist.Add(new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.Component, 8895346, false, false));
			return flist;
		}
 
		/// <summary>
		/// Rebuilds at runtime the attributes declared on each property. The eight attribute
		/// members answer XmlAttribute and IMWSDataMember, while spCopy answers XmlElement and
		/// IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
					case 1069550:
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					// Any other attribute kind ends here: this break leaves the fieldId switch,
					// the outer break follows, and the method returns null.
					break;
				}
			break;
			case 1:
				switch (fieldId)
				{
					case 4779231:
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					break;
				}
			break;
			case 2:
				switch (fieldId)
				{
					case 8651902:
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					break;
				}
			break;
			case 4:
				switch (fieldId)
				{
					case 6543874:
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					break;
					case 10182984:
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					break;
					case 13662934:
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					break;
				}
			break;
			case 5:
				switch (fieldId)
				{
					case 9220835:
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					break;
				}
			break;
			case 6:
				switch (fieldId)
				{
					case 8895346:
						switch (attributeName)
						{
						// spCopy answers XmlElement rather than XmlAttribute, with the same
						// unqualified form as on its property, so an XmlAttribute query for it
						// returns null.
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					break;
				}
			break;
			case 7:
				switch (fieldId)
				{
					case 5075557:
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					break;
				}
			break;
			}
			return null;
		}
 
		/// <summary>
		/// Only these three kinds produce a class attribute. The XmlRoot is rebuilt with the same
		/// element name, an empty namespace and IsNullable false as on the class; any other kind
		/// gets null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("EVGui_ActiveAuxiliaryCopyJobData") { Namespace="", IsNullable=false, };
			}
			return null;
		}
#endregion
 
		/// <summary>
		/// All nine flags start false and are raised only by the property setters in this class;
		/// getFieldValue hands them back as its result.
		/// </summary>
		public bool activeStreamsCountFieldSpecified = false;
		public bool toBeCopiedDataSizeByCurrentJobFieldSpecified = false;
		public bool spCopyFieldSpecified = false;
		public bool estCompletionDateWithCurrentAndNewDataFieldSpecified = false;
		public bool auxCopyJobIdFieldSpecified = false;
		public bool newDataSincetheCurrentAuxCopyJobStartedFieldSpecified = false;
		public bool estTotalDataWithCurrentAndNewDataFieldSpecified = false;
		public bool auxCopyJobThroughputFieldSpecified = false;
		public bool estCompletionDateWithCurrentFieldSpecified = false;
	}
}
