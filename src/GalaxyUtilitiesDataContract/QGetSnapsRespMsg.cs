/*
 * Holds a response message with three optional parts: a list of snapshots, a header and an error.
 * It exposes them both as XML and data-contract properties and through a numeric field-id
 * interface inherited from CSMessageBase. Each property setter records the assignment in a
 * matching Specified flag, which the is...Set properties and getFieldValue report. The id-based
 * methods dispatch first on the id's last decimal digit and then compare the full id. The ids
 * returned by getNameToFieldId and listed by getAllFields must therefore stay in step with every
 * switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract{
	[SerializableAttribute()]
	[XmlRootAttribute("GalaxyUtilities_QGetSnapsRespMsg", Namespace="", IsNullable=false)]
	[DataContract]
	public class QGetSnapsRespMsg : CSMessageBase {
		
		private System.Collections.Generic.List<QSnapshot> snapsField;
		
		private QHeaderMsg headerField;
		
		private QErrorMsg errorField;
		
		/// <summary>
		/// The Specified flags start false and are set only by the property setters, so assigning
		/// null through a property still marks the field as set.
		/// </summary>
		public bool snapsFieldSpecified = false;
		
		public bool headerFieldSpecified = false;
		
		public bool errorFieldSpecified = false;
		
		
		[XmlElement("snaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("GalaxyUtilitiesDataContract.QSnapshot")]
		[DataMember]
		public System.Collections.Generic.List<QSnapshot> snaps {
			get {
				return this.snapsField;
			}
			set {
				this.snapsField = value;
				this.snapsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the snaps setter.
		/// </summary>
		public bool issnapsSet {
			get {
				return snapsFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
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
				return headerFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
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
				return errorFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Describes this type to the message framework by class name, namespace and a fixed
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("QGetSnapsRespMsg", "GalaxyUtilitiesDataContract", 100663698) ; }

		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			// The switch on fieldId%10 narrows by the last digit: 8915433 % 10 = 3, 12898824 % 10
			// = 4, and 3465869 % 10 = 9. The inner equality check then rejects any other id ending
			// in the same digit.
			switch (fieldId%10)
			{
				case 3:
					if (fieldId==8915433)
					{
						// For a null field, a new empty instance is handed out and false is
						// returned, so callers get a usable object but learn that nothing was
						// stored. Unknown ids leave fieldValue untouched and return false.
						if (snaps==null) { fieldValue=new List<QSnapshot> (); return false; }
						fieldValue=this.snaps;
						return this.snapsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId==12898824)
					{
						if ((object)error==null) { fieldValue=new QErrorMsg (); return false; }
						fieldValue=this.error;
						return this.errorFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==3465869)
					{
						if ((object)header==null) { fieldValue=new QHeaderMsg (); return false; }
						fieldValue=this.header;
						return this.headerFieldSpecified;
					}
					break;
			}
			return false;
		}		
		
        public override void setFieldValue(int fieldId, object fieldValue )
		{
			switch (fieldId%10)
			{
                case 3:
                    // Assigning through the property also sets the Specified flag. A value of the
                    // wrong type makes the cast throw InvalidCastException, and unknown ids are
                    // ignored.
                    if (fieldId == 8915433) { this.snaps=(List<QSnapshot>)fieldValue; }
                    break;
				case 4:
					if (fieldId==12898824) { this.error=(QErrorMsg)fieldValue; }
					break;
				case 9:
					if (fieldId==3465869) { this.header=(QHeaderMsg)fieldValue; }
					break;
			}
		}

		/// <summary>
		/// Only snaps is a list, so it alone yields a fresh QSnapshot for a caller building list
		/// elements; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch(fieldId%10)
            {
                case 3:
                    if (fieldId==8915433) { return new QSnapshot ();}
                    break;
            }
			return null;
		}

		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "snaps": return 8915433;
				case "header": return 3465869;
				case "error": return 12898824;
			}
			// Unknown names map to 0, which matches no case in the id-based switches.
			return 0 ;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 3:
				// The fourth Fdef argument is true only for snaps, the one list field.
				// getAllFields repeats these same three definitions.
				if (fieldId==8915433) { return new Fdef ("snaps", PrimitiveType.typeStruct, 8915433, true, false); }
				break;
			case 4:
				if (fieldId==12898824) { return new Fdef ("error", PrimitiveType.typeStruct, 12898824, false, false); }
				break;
			case 9:
				if (fieldId==3465869) { return new Fdef ("header", PrimitiveType.typeStruct, 3465869, false, false); }
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("snaps", PrimitiveType.typeStruct, 8915433, true, false)) ;
			fields.Add(new Fdef("header", PrimitiveType.typeStruct, 3465869, false, false)) ;
			fields.Add(new Fdef("error", PrimitiveType.typeStruct, 12898824, false, false)) ;
			return fields;
		}

		/// <summary>
		/// Returns an attribute object describing the given field. An unmatched id or attribute
		/// kind falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 3:
				if (fieldId==8915433)
				{
						switch (attributeName)
					{
						case AttributeEnum.attrXmlElement: return new XmlElementAttribute("snaps") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.attrList: return new ListAttribute("GalaxyUtilitiesMsg.QSnapshot");
						case AttributeEnum.attrDataMember: return new IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId==12898824)
				{
						switch (attributeName)
					{
						case AttributeEnum.attrXmlElement: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.attrDataMember: return new IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId==3465869)
				{
						switch (attributeName)
					{
						case AttributeEnum.attrXmlElement: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.attrDataMember: return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.attrDataContract: return new IMWSDataContract();
				case AttributeEnum.attrSerializable: return new SerializableAttribute();
				// This root element name and settings match the XmlRootAttribute declared on the
				// class.
				case AttributeEnum.attrXmlRoot: return new XmlRootAttribute("GalaxyUtilities_QGetSnapsRespMsg") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
