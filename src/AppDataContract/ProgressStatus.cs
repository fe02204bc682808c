/*
 * Holds a progress report: processed and total counts, a collect type, a status message, a
 * parameter string and a processing status. It can be serialized through XML attributes and data
 * contracts, and also through the CSMessageBase field-id interface. Each property setter also
 * raises a public Specified flag, so readers can tell assigned values from defaults. The overrides
 * map names to integer ids, and ids to values, Fdef descriptors and attributes. They bucket by the
 * id's last decimal digit and then compare the full id, so each id must be identical in every
 * method that lists it.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	[Serializable()]
	[XmlRoot("App_ProgressStatus", Namespace="", IsNullable=false)]
	[DataContract()]
	public class ProgressStatus : CSMessageBase
	{
		private Int64 processedField;

		private Int64 totalField;

		private CollectType collectTypeField;

		private string statusMsgField;

		private string parameterField;

		private ProcessingStatus statusField;

		[XmlAttribute()]
		[DataMember()]
		public Int64 processed
		{

			get {
				return processedField;
			}

			set {
				this.processedField = value;
				// Any assignment marks the field as set, even assigning 0, so a set flag means
				// "assigned", not "non-default".
				this.processedFieldSpecified = true;
			}

		}

		/// <summary>
		/// Read-only view of processedFieldSpecified; the setter discards its value, so writing
		/// false here does not clear the flag.
		/// </summary>
		public bool isprocessedSet
		{

			get {
				return this.processedFieldSpecified;
			}

			set {
			}

		}

		[XmlAttribute()]
		[DataMember()]
		public Int64 total
		{

			get {
				return totalField;
			}

			set {
				this.totalField = value;
				this.totalFieldSpecified = true;
			}

		}

		public bool istotalSet
		{

			get {
				return this.totalFieldSpecified;
			}

			set {
			}

		}

		[XmlAttribute()]
		[DataMember()]
		public CollectType collectType
		{

			get {
				return collectTypeField;
			}

			set {
				this.collectTypeField = value;
				this.collectTypeFieldSpecified = true;
			}

		}

		public bool iscollectTypeSet
		{

			get {
				return this.collectTypeFieldSpecified;
			}

			set {
			}

		}

		[XmlAttribute()]
		[DataMember()]
		public string statusMsg
		{

			get {
				return statusMsgField;
			}

			set {
				this.statusMsgField = value;
				this.statusMsgFieldSpecified = true;
			}

		}

		public bool isstatusMsgSet
		{

			get {
				return this.statusMsgFieldSpecified;
			}

			set {
			}

		}

		[XmlAttribute()]
		[DataMember()]
		public string parameter
		{

			get {
				return parameterField;
			}

			set {
				this.parameterField = value;
				this.parameterFieldSpecified = true;
			}

		}

		public bool isparameterSet
		{

			get {
				return this.parameterFieldSpecified;
			}

			set {
			}

		}

		[XmlAttribute()]
		[DataMember()]
		public ProcessingStatus status
		{

			get {
				return statusField;
			}

			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}

		}

		public bool isstatusSet
		{

			get {
				return this.statusFieldSpecified;
			}

			set {
			}

		}

		/// <summary>
		/// These flags start false, so a new instance reports every field as unset. Writing false
		/// to one of these public fields directly is the only way to unset a field after
		/// assignment.
		/// </summary>
		public bool processedFieldSpecified = false;

		public bool totalFieldSpecified = false;

		public bool collectTypeFieldSpecified = false;

		public bool statusMsgFieldSpecified = false;

		public bool parameterFieldSpecified = false;

		public bool statusFieldSpecified = false;

		public override Cdef getClassDef()
		{
			// Builds a new descriptor on each call, carrying the class name, namespace and a fixed
			// class id.
			return new Cdef("ProgressStatus", "AppDataContract", 506279071);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 9886532 % 10 is 2, so case 2 runs and then confirms the full id. 12536654
			// and 13488114 both end in 4, so case 4 checks both. A negative id gives a negative
			// remainder in C#, matches no case and falls through to return false.
			int localVar = fieldId % 10;

			switch (localVar)
			{
				case 2:
					if ((fieldId == 9886532))
					{
						fieldValue = this.total;
						// The result is the Specified flag, not a success code. A field that was
						// never assigned still writes its default into fieldValue but returns
						// false.
						return this.totalFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 12536654))
					{
						fieldValue = this.processed;
						return this.processedFieldSpecified;
					}
					else if ((fieldId == 13488114))
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 7782276))
					{
						fieldValue = this.collectType;
						return this.collectTypeFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 10158639))
					{
						fieldValue = this.statusMsg;
						return this.statusMsgFieldSpecified;
					}
					else if ((fieldId == 8303529))
					{
						fieldValue = this.parameter;
						return this.parameterFieldSpecified;
					}
					break;
			}

			// Unknown ids leave fieldValue unchanged and return false.
			return false;

		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. Unknown ids are ignored without
			// an error.
			int localVar = fieldId % 10;

			switch (localVar)
			{
				case 2:
					if ((fieldId == 9886532))
					{
						// This is an unboxing cast, so fieldValue must be a boxed Int64. A boxed
						// int or a null throws InvalidCastException or NullReferenceException.
						this.total = ((Int64 ) (fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 12536654))
					{
						this.processed = ((Int64 ) (fieldValue));
					}
					else if ((fieldId == 13488114))
					{
						this.status = ((ProcessingStatus ) (fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 7782276))
					{
						this.collectType = ((CollectType ) (fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 10158639))
					{
						// A null passes this cast, so statusMsg becomes null while its flag still
						// turns true.
						this.statusMsg = ((string ) (fieldValue));
					}
					else if ((fieldId == 8303529))
					{
						this.parameter = ((string ) (fieldValue));
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field of this class has element instances, so the switch has no cases and every
			// id returns null.
			int localVar = fieldId % 10;
			switch (localVar) {
			}

			return null;

		}

		/// <summary>
		/// Names are matched case-sensitively against the property names. An unknown name returns
		/// 0, which ends in 0, hits no case in the id-based methods and is treated as unknown
		/// there.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "processed":
					return 12536654;
				case "total":
					return 9886532;
				case "collectType":
					return 7782276;
				case "statusMsg":
					return 10158639;
				case "parameter":
					return 8303529;
				case "status":
					return 13488114;
			}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int localVar = fieldId % 10;

			switch (localVar)
			{
				case 2:
					if ((fieldId == 9886532))
					{
						// The last Fdef argument is true only for the two enum fields, status and
						// collectType, and false for the long and string fields.
						return new Fdef("total", PrimitiveType.LongType, 9886532, false, false);
					}
					break;
				case 4:
					if ((fieldId == 12536654))
					{
						return new Fdef("processed", PrimitiveType.LongType, 12536654, false, false);
					}
					else if ((fieldId == 13488114))
					{
						return new Fdef("status", PrimitiveType.EnumType, 13488114, false, true);
					}
					break;
				case 6:
					if ((fieldId == 7782276))
					{
						return new Fdef("collectType", PrimitiveType.EnumType, 7782276, false, true);
					}
					break;
				case 9:
					if ((fieldId == 10158639))
					{
						return new Fdef("statusMsg", PrimitiveType.StringType, 10158639, false, false);
					}
					else if ((fieldId == 8303529))
					{
						return new Fdef("parameter", PrimitiveType.StringType, 8303529, false, false);
					}
					break;
			}
			return null;

		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, in property declaration order. Each entry must equal
			// what getFieldDef returns for the same id.
			List<Fdef> listFdefs = new List<Fdef>();
			listFdefs.Add(new Fdef("processed", PrimitiveType.LongType, 12536654, false, false));
			listFdefs.Add(new Fdef("total", PrimitiveType.LongType, 9886532, false, false));
			listFdefs.Add(new Fdef("collectType", PrimitiveType.EnumType, 7782276, false, true));
			listFdefs.Add(new Fdef("statusMsg", PrimitiveType.StringType, 10158639, false, false));
			listFdefs.Add(new Fdef("parameter", PrimitiveType.StringType, 8303529, false, false));
			listFdefs.Add(new Fdef("status", PrimitiveType.EnumType, 13488114, false, true));

			return listFdefs;
		}

		/// <summary>
		/// Every known id answers XmlAttribute with a new XmlAttributeAttribute and DataMember with
		/// IMWSDataMember. Any other attribute kind, or any unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int localVar = fieldId % 10;

			switch (localVar)
			{
				case 2:
					if ((fieldId == 9886532))
					{
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}

						return null;
					}
					break;
				case 4:
					if ((fieldId == 12536654))
					{
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}

						return null;
					}
					else if ((fieldId == 13488114))
					{
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}

						return null;
					}
					break;
				case 6:
					if ((fieldId == 7782276))
					{
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}

						return null;
					}
					break;
				case 9:
					if ((fieldId == 10158639))
					{
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}

						return null;
					}
					else if ((fieldId == 8303529))
					{
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}

						return null;
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Mirrors the class declaration, except that DataContract is answered with
		/// IMWSDataContract rather than DataContractAttribute. XmlRoot is rebuilt with the same
		/// name, namespace and IsNullable settings.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_ProgressStatus") { Namespace = "", IsNullable = false };
			}

			// Any other attribute kind returns null.
			return null;
		}
	}
}
