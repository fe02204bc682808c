/*
 * Defines the response counterpart of the request message. It carries an int, a string, a header
 * sub-message and an error sub-message, exposed through attributed properties and through id-based
 * CSMessageBase overrides. Property setters raise public Specified flags that the id-based getter
 * returns alongside each value. Fields with the same name as in the request (messageType, message,
 * header) reuse the same numeric ids. The overrides route each id first by fieldId % 10 and then
 * by exact comparison.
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
	[XmlRootAttribute ("GalaxyUtilities_QEvMgrSXMLRespMsg", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class QEvMgrSXMLRespMsg: CSMessageBase {
		
		private int messageTypeField;
		
		private QHeaderMsg headerField;
		
		private QErrorMsg errorField;
		
		private string messageField;


		[XmlAttribute ()]
		[DataMember()]
		public int messageType {
			get {
				return this.messageTypeField;
			}
			set {
				this.messageTypeField = value;
				// Assigning marks the field specified regardless of value. Clearing it requires
				// writing messageTypeFieldSpecified directly.
				this.messageTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter makes assignments to this property no-ops; the flag follows only the
		/// property setter and the public field.
		/// </summary>
		public bool ismessageTypeSet {
			get {
				return this.messageTypeFieldSpecified;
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

		[XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public QErrorMsg error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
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
		/// All flags start false, so an unassigned response reports nothing as set.
		/// </summary>
		public bool messageTypeFieldSpecified = false;

		public bool headerFieldSpecified = false;

		public bool errorFieldSpecified = false;

		public bool messageFieldSpecified = false;
		public override Cdef getClassDef()
		{
			// The class id here differs from the request's. It is not derived from anything in
			// this class, so it must stay as written.
			return new Cdef("QEvMgrSXMLRespMsg", "GalaxyUtilitiesDataContract", 100663302);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 12898824 % 10 = 4 routes the error field to case 4. Ids whose last digit
			// has no case, or negative ids, return false without touching fieldValue.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						// A missing error yields an empty QErrorMsg plus false, so callers get a
						// usable object while still learning that no error was supplied.
						if (error == null)
						{
							fieldValue = new QErrorMsg();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					return false;
				// messageType and message both end in 7 and share this case; the exact comparison
				// picks the field.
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
			// Ids that match no field are dropped without error. Matches go through the property
			// setters and so set their flags.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						error = (QErrorMsg)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 16099297)
					{
						// A null or non-int boxed value throws when unboxed here.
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
			// No field needs a per-element instance, so every id returns null.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// An unknown or differently cased name returns 0, which is not a field id here.
			switch (fieldName)
			{
				case "messageType":
					return	16099297;
				case "header":
					return	3465869;
				case "error":
					return	12898824;
				case "message":
					return	15400967;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.msgg, 12898824, false, false);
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
			// Four descriptors are added despite the initial capacity of 9, with the scalars
			// listed before the header and error sub-messages.
			var retVal = new System.Collections.Generic.List<Fdef>(9);
			retVal.Add(new Fdef("messageType", PrimitiveType.intt, 16099297, false, false));
			retVal.Add(new Fdef("message", PrimitiveType.str, 15400967, false, false));
			retVal.Add(new Fdef("header", PrimitiveType.msgg, 3465869, false, false));
			retVal.Add(new Fdef("error", PrimitiveType.msgg, 12898824, false, false));
			return retVal;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns new attribute objects mirroring the property declarations: an unqualified
			// XmlElement for error and header, XmlAttribute for messageType and message, and
			// IMWSDataMember for each. Other attribute kinds and unknown ids give null.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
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
			// Mirrors the class attributes; the XmlRoot name and empty namespace must stay in step
			// with the declaration on the class.
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("GalaxyUtilities_QEvMgrSXMLRespMsg") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
