/*
 * Holds the four fields of the AlternateViewsFetchRequest message: two long timestamps, a
 * viewTypeName string and a vmGuids list of strings. It exposes them both as XML and data-contract
 * properties and through the integer-keyed field access of CSMessageBase. Every data setter also
 * raises a matching Specified flag, and the is...Set properties read it back, so a caller can tell
 * an assigned value from a default. A name is mapped to its numeric id by getNameToFieldId, and
 * the other overrides route that id by switching on its last decimal digit and then comparing the
 * full id. Unknown ids or names give null, 0 or false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

using System.Xml;

namespace ApiDataContract
{
	[Serializable()]

	[XmlRoot("Api_AlternateViewsFetchRequest", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class AlternateViewsFetchRequest: CSMessageBase
	{

		/// <summary>
		/// Its default 0 looks the same as an explicit 0, which is why a separate
		/// fromTimestampFieldSpecified flag is kept.
		/// </summary>
		private long fromTimestampField;

		private string viewTypeNameField;

		private List<string> vmGuidsField;

		private long toTimestampField;

		[XmlAttribute()]
		[DataMember()]
		public long fromTimestamp {
			get {
				return fromTimestampField;
			}
			// Any assignment, including 0, marks the field as specified; nothing in this property
			// clears the flag again.
			set {
				fromTimestampField = value;
				fromTimestampFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through fromTimestamp's
		/// setter or by writing fromTimestampFieldSpecified directly.
		/// </summary>
		public bool isfromTimestampSet {
			get {
				return fromTimestampFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public string viewTypeName {
			get {
				return viewTypeNameField;
			}
			// Assigning null still sets the flag to true, so getFieldValue can report a specified
			// null string.
			set {
				viewTypeNameField = value;
				viewTypeNameFieldSpecified = true;
			}
		}

		public bool isviewTypeNameSet {
			get {
				return viewTypeNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Being a list, it is written as repeated unqualified vmGuids elements rather than as an
		/// attribute.
		/// </summary>
		[XmlElement("vmGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember()]
		public List<string> vmGuids {
			get {
				return vmGuidsField;
			}
			set {
				vmGuidsField = value;
				vmGuidsFieldSpecified = true;
			}
		}

		public bool isvmGuidsSet {
			get {
				return vmGuidsFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public long toTimestamp {
			get {
				return toTimestampField;
			}
			set {
				toTimestampField = value;
				toTimestampFieldSpecified = true;
			}
		}

		public bool istoTimestampSet {
			get {
				return toTimestampFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// These public flags sit behind the is...Set properties and all start false, so a new
		/// message reports no field as set.
		/// </summary>
		public bool fromTimestampFieldSpecified = false;
		public bool viewTypeNameFieldSpecified = false;
		public bool vmGuidsFieldSpecified = false;
		public bool toTimestampFieldSpecified = false;


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("AlternateViewsFetchRequest", "ApiDataContract",  1982330569);
		}

		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns its Specified flag; for an
		/// unknown id fieldValue is left unchanged and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{



			// For example, 4118163 % 10 is 3, so it reaches case 3 and matches vmGuids. 4118173
			// would also reach case 3 but match nothing, break, and return false. A negative id
			// gives a negative remainder and lands in default.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==8007820)
				{
				fieldValue = fromTimestamp;
				return fromTimestampFieldSpecified;
				}
					break;
				case 2:
					if(fieldId==31402)
				{
				fieldValue = viewTypeName;
				return viewTypeNameFieldSpecified;
				}
					break;
				case 3:
					if(fieldId==4118163)
				{
				// A null list is reported as a new empty list with false, even if
				// vmGuidsFieldSpecified is true, so callers never receive null here.
				if(vmGuids == null)
				{
				fieldValue = new List<string>();
				return false;
				} else
				{
				fieldValue = vmGuids;
				return vmGuidsFieldSpecified;
				}
				}
					break;
				case 5:
					if(fieldId==3429595)
				{
				fieldValue = toTimestamp;
				return toTimestampFieldSpecified;
				}
					break;


				default:
				return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so a matched id also raises its flag, and an unknown id
		/// is ignored. Unboxing needs the exact type: a boxed int for a long field throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==8007820)
				{
				fromTimestamp = (long)fieldValue;
				}
					break;
				case 2:
					if(fieldId==31402)
				{
				viewTypeName = (string)fieldValue;
				}
					break;
				case 3:
					if(fieldId==4118163)
				{
				vmGuids = (List<string>)fieldValue;
				}
					break;
				case 5:
					if(fieldId==3429595)
				{
				toTimestamp = (long)fieldValue;
				}
					break;


				default:
					break;
			}
		}

		/// <summary>
		/// No field here needs a created element, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{


				default:
					return null;
			}
		}

		/// <summary>
		/// Gives the inverse of the ids used in the switches; an unknown name yields 0, which no
		/// other override matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "fromTimestamp":
					return 8007820;
				
				case "viewTypeName":
					return 31402;
				
				case "vmGuids":
					return 4118163;
				
				case "toTimestamp":
					return 3429595;
				
				default:
					return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the vmGuids list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{

			switch(fieldId%10)
			{
				case 0:
					if(fieldId==8007820)
				{
				return new Fdef ("fromTimestamp", PrimitiveType.LONG, 8007820, false, false);
				}

					break;
				case 2:
					if(fieldId==31402)
				{
				return new Fdef ("viewTypeName", PrimitiveType.STRING, 31402, false, false);
				}

					break;
				case 3:
					if(fieldId==4118163)
				{
				return new Fdef ("vmGuids", PrimitiveType.STRING, 4118163, true, false);
				}

					break;
				case 5:
					if(fieldId==3429595)
				{
				return new Fdef ("toTimestamp", PrimitiveType.LONG, 3429595, false, false);
				}

					break;


				default:
					return null;
			}
			return null;

		}

		/// <summary>
		/// Builds new Fdef objects on each call; toTimestamp comes before vmGuids here, unlike the
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retVal = new List<Fdef>();

					retVal.Add(new Fdef ("fromTimestamp", PrimitiveType.LONG, 8007820, false, false));
					retVal.Add(new Fdef ("viewTypeName", PrimitiveType.STRING, 31402, false, false));
					retVal.Add(new Fdef ("toTimestamp", PrimitiveType.LONG, 3429595, false, false));
					retVal.Add(new Fdef ("vmGuids", PrimitiveType.STRING, 4118163, true, false));
			return retVal;
		}

		/// <summary>
		/// The three scalar fields answer Search with XmlAttributeAttribute, while vmGuids answers
		/// XmlElement and Collection instead; any other pairing returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==8007820)
				{
				switch(attributeName)
				{
					case AttributeEnum.Search:
					return new XmlAttributeAttribute();
					case AttributeEnum.WSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					break;
				}
				}

					break;
				case 2:
					if(fieldId==31402)
				{
				switch(attributeName)
				{
					case AttributeEnum.Search:
					return new XmlAttributeAttribute();
					case AttributeEnum.WSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					break;
				}
				}

					break;
				case 3:
					if(fieldId==4118163)
				{
				switch(attributeName)
				{
					case AttributeEnum.XmlElement:
					return new XmlElementAttribute("vmGuids") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.Collection:
					return new XmlManagedMsg.ListAttribute("String");
					case AttributeEnum.WSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					break;
				}
				}

					break;
				case 5:
					if(fieldId==3429595)
				{
				switch(attributeName)
				{
					case AttributeEnum.Search:
					return new XmlAttributeAttribute();
					case AttributeEnum.WSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					break;
				}
				}

					break;


				default:
					break;
			}
			return null;

		}


		/// <summary>
		/// Matches the class-level attributes, with the same root name, empty namespace and
		/// IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.WSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_AlternateViewsFetchRequest"){Namespace ="", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
