/*
 * Defines a request message with five values: two ints, a string, a session sub-message and a
 * header sub-message. Each value is reachable in two ways: through XML and data-contract
 * attributes on its property, and through the CSMessageBase overrides, which address it by a
 * numeric field id. Every property setter also raises a public Specified flag. The id-based getter
 * returns that flag, so a caller can tell an assigned value from a default. The id-based overrides
 * dispatch on fieldId % 10 and then compare the exact id, so every id must agree across
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GalaxyUtilitiesDataContract
{
	#pragma warning disable 1591
	[SerializableAttribute()]
	[XmlRootAttribute ("GalaxyUtilities_QEvMgrSXMLReqMsg", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class QEvMgrSXMLReqMsg: CSMessageBase {
		
		private int commcellNoField;
		
		private int messageTypeField;
		
		private QSessionInfoMsg sessionField;
		
		private QHeaderMsg headerField;
		
		private string messageField;


		[XmlAttribute ()]
		[DataMember()]
		public int commcellNo {
			get {
				return this.commcellNoField;
			}
			set {
				this.commcellNoField = value;
				// Any assignment marks the field as specified, even a value equal to the default
				// such as 0. The only way back to unset is writing the public flag field directly.
				this.commcellNoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so assigning this property never changes the flag; only
		/// the property setter above or the public flag field does.
		/// </summary>
		public bool iscommcellNoSet {
			get {
				return this.commcellNoFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute ()]
		[DataMember()]
		public int messageType {
			get {
				return this.messageTypeField;
			}
			set {
				this.messageTypeField = value;
				this.messageTypeFieldSpecified = true;
			}
		}
		public bool ismessageTypeSet {
			get {
				return this.messageTypeFieldSpecified;
			}
			set {
			}
		}

		[XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public QSessionInfoMsg session {
			get {
				return this.sessionField;
			}
			set {
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}
		public bool issessionSet {
			get {
				return this.sessionFieldSpecified;
			}
			set {
			}
		}

		[XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public QHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute ()]
		[DataMember()]
		public string message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
				this.messageFieldSpecified = true;
			}
		}
		public bool ismessageSet {
			get {
				return this.messageFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Flags start false, so a new message reports every field as unset until its property is
		/// assigned.
		/// </summary>
		public bool commcellNoFieldSpecified = false;

		public bool messageTypeFieldSpecified = false;

		public bool sessionFieldSpecified = false;

		public bool headerFieldSpecified = false;

		public bool messageFieldSpecified = false;
		public override Cdef getClassDef()
		{
			// Returns the class descriptor: a name, a namespace and a numeric class id. Nothing
			// here derives the id, so it must stay exactly as written for anything that matches on
			// it.
			return new Cdef("QEvMgrSXMLReqMsg", "GalaxyUtilitiesDataContract", 100663301);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 5276310 % 10 = 0 selects case 0, and only then is the id compared exactly.
			// A negative id gives a negative remainder in C#, matches no case and returns false.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5276310)
					{
						// For a missing sub-message the caller receives a fresh empty
						// QSessionInfoMsg rather than null, and the false result says it carries
						// no data. A session explicitly set to null lands here too, although its
						// flag is true.
						if (session == null)
						{
							fieldValue = new QSessionInfoMsg();
							return false;
						}
						fieldValue = session;
						return sessionFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 11270351)
					{
						fieldValue = commcellNo;
						return commcellNoFieldSpecified;
					}
					return false;
				// messageType (16099297) and message (15400967) both end in 7, so they share this
				// bucket and are told apart only by the exact comparison.
				case 7:
					if (fieldId == 16099297)
					{
						fieldValue = messageType;
						return messageTypeFieldSpecified;
					}
					else if (fieldId == 15400967)
					{
						fieldValue = message;
						return messageFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 3465869)
					{
						if (header == null)
						{
							fieldValue = new QHeaderMsg();
							return false;
						}
						fieldValue = header;
						return headerFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids are ignored silently. Known ids are assigned through the properties, so
			// each accepted value also sets its Specified flag.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5276310)
					{
						session = (QSessionInfoMsg)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 11270351)
					{
						// Unboxing to int throws if fieldValue is null or boxes another type; a
						// boxed long, for instance, raises InvalidCastException.
						commcellNo = (int)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 16099297)
					{
						messageType = (int)fieldValue;
					}
					else if (fieldId == 15400967)
					{
						message = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 3465869)
					{
						header = (QHeaderMsg)fieldValue;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// No field in this message has a per-element instance, so the empty switch makes every
			// id return null.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Matching is an exact, case-sensitive comparison with the property names. An unknown name
		/// yields 0, which no field uses, so getFieldDef(0) falls into case 0, fails the comparison
		/// and returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commcellNo":
					return	11270351;
				case "messageType":
					return	16099297;
				case "session":
					return	5276310;
				case "header":
					return	3465869;
				case "message":
					return	15400967;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5276310)
					{
						return new Fdef("session", PrimitiveType.msgg, 5276310, false, false);
					}
					return null;
				case 1:
					if (fieldId == 11270351)
					{
						return new Fdef("commcellNo", PrimitiveType.intt, 11270351, false, false);
					}
					return null;
				case 7:
					if (fieldId == 16099297)
					{
						return new Fdef("messageType", PrimitiveType.intt, 16099297, false, false);
					}
					else if (fieldId == 15400967)
					{
						return new Fdef("message", PrimitiveType.str, 15400967, false, false);
					}
					return null;
				case 9:
					if (fieldId == 3465869)
					{
						return new Fdef("header", PrimitiveType.msgg, 3465869, false, false);
					}
					return null;
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Capacity 9 is only the initial size; five descriptors are added. Scalar fields come
			// first, then the two sub-messages, which differs from the property declaration order.
			var retVal = new System.Collections.Generic.List<Fdef>(9);
			retVal.Add(new Fdef("commcellNo", PrimitiveType.intt, 11270351, false, false));
			retVal.Add(new Fdef("messageType", PrimitiveType.intt, 16099297, false, false));
			retVal.Add(new Fdef("message", PrimitiveType.str, 15400967, false, false));
			retVal.Add(new Fdef("session", PrimitiveType.msgg, 5276310, false, false));
			retVal.Add(new Fdef("header", PrimitiveType.msgg, 3465869, false, false));
			return retVal;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Builds new attribute objects that mirror those declared on each property:
			// XmlAttribute for the scalars and an unqualified XmlElement for session and header.
			// IMWSDataMember answers where the property carries DataMember. Any other attribute
			// kind yields null.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5276310)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 11270351)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 16099297)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					else if (fieldId == 15400967)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 3465869)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, with IMWSDataContract answering for
			// DataContract. The root name and empty namespace must match the XmlRoot declared on
			// the class.
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("GalaxyUtilities_QEvMgrSXMLReqMsg") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
