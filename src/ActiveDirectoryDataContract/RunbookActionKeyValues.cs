/*
 * Holds one named entry with a value string, a prompt string and a ColumnType data type, exposed
 * both as typed properties and through integer field ids for the message framework. Setting any
 * property also sets its public presence flag, which getFieldValue returns, so callers can tell a
 * supplied value from a default. Field ids come from getNameToFieldId, are dispatched by their
 * last decimal digit followed by an exact compare, and drive the value, descriptor and attribute
 * lookups.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract
{
	    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionKeyValues", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RunbookActionKeyValues : CSMessageBase
    {
        /// <summary>
        /// Enum field whose default is the enum's zero value, so dataTypeFieldSpecified, not the
        /// value, tells whether a type was supplied.
        /// </summary>
        private AppDataContract.ColumnType dataTypeField;
        private string nameField;
        private string valueField;
        private string promptField;
        /// <summary>
        /// Presence flags, false until the matching setter runs; being public, they can also be
        /// changed without touching the values.
        /// </summary>
        public bool dataTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool valueFieldSpecified = false;
        public bool promptFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.ColumnType dataType
        {
            get { return this.dataTypeField; }
            // Any assignment marks dataType as supplied, even one that stores the zero value.
            set { this.dataTypeField = value; this.dataTypeFieldSpecified = true; }
        }

        /// <summary>
        /// The setter ignores its argument; the flag follows only dataType's setter or a direct
        /// write to dataTypeFieldSpecified.
        /// </summary>
        public bool isdataTypeSet
        {
            get { return this.dataTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because this property is named value, inside its setter the contextual keyword value is
        /// the assigned argument, not the property; the property itself is reached as this.value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string value
        {
            get { return this.valueField; }
            set { this.valueField = value; this.valueFieldSpecified = true; }
        }

        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string prompt
        {
            get { return this.promptField; }
            set { this.promptField = value; this.promptFieldSpecified = true; }
        }

        public bool ispromptSet
        {
            get { return this.promptFieldSpecified; }
            set { }
        }

		public override Cdef getClassDef()
		{
			return new Cdef("RunbookActionKeyValues", "ActiveDirectoryDataContract", 2060462167);
		}

		/// <summary>
		/// Returns the supplied flag and writes the current value into fieldValue, with dataType
		/// boxed as ColumnType. Example: 10685956 % 10 is 6, selecting dataType; ids ending in 0,
		/// 1, 3, 4, 8 or 9 go straight to default and return false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:	// prompt
				if(fieldId == 10049892)
				{
					fieldValue = this.prompt;
					return promptFieldSpecified;
				}
				return false;
			case 5:	// value
				if(fieldId == 11309425)
				{
					fieldValue = this.value;
					return valueFieldSpecified;
				}
				return false;
			case 6:	// dataType
				if(fieldId == 10685956)
				{
					fieldValue = this.dataType;
					return dataTypeFieldSpecified;
				}
				return false;
			case 7:	// name
				if(fieldId == 3373707)
				{
					fieldValue = this.name;
					return nameFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}

		/// <summary>
		/// Matched ids go through the setters and mark the field supplied. For strings a null is
		/// stored and a non-string throws InvalidCastException; for dataType the object is unboxed
		/// to ColumnType, so null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:	// prompt
				if(fieldId == 10049892)
				{
					this.prompt = (string)fieldValue;
				}
				break;
			case 5:	// value
				if(fieldId == 11309425)
				{
					this.value = (string)fieldValue;
				}
				break;
			case 6:	// dataType
				if(fieldId == 10685956)
				{
					this.dataType = (AppDataContract.ColumnType)fieldValue;
				}
				break;
			case 7:	// name
				if(fieldId == 3373707)
				{
					this.name = (string)fieldValue;
				}
				break;
			default:
			    break;
			}
		}

		/// <summary>
		/// No nested elements, so the result is null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default: return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive lookup; unknown or null names give 0, whose last digit 0 reaches
		/// default in every id-based method here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "dataType":
				return 10685956;
			case "name":
				return 3373707;
			case "value":
				return 11309425;
			case "prompt":
				return 10049892;
			default: return 0;
			}
		}

		/// <summary>
		/// dataType is the one descriptor typed PT_ENUM and the only one whose last flag is true;
		/// the arguments match those in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 2:	// prompt
				if(fieldId == 10049892)
				{
					return new Fdef("prompt", PrimitiveType.PT_STRING, 10049892, false, false);
				}
				return null;
			case 5:	// value
				if(fieldId == 11309425)
				{
					return new Fdef("value", PrimitiveType.PT_STRING, 11309425, false, false);
				}
				return null;
			case 6:	// dataType
				if(fieldId == 10685956)
				{
					return new Fdef("dataType", PrimitiveType.PT_ENUM, 10685956, false, true);
				}
				return null;
			case 7:	// name
				if(fieldId == 3373707)
				{
					return new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false);
				}
				return null;
			default: return null;
			}
		}

		/// <summary>
		/// Fresh list per call, in property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("dataType", PrimitiveType.PT_ENUM, 10685956, false, true));
			allFields.Add(new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false));
			allFields.Add(new Fdef("value", PrimitiveType.PT_STRING, 11309425, false, false));
			allFields.Add(new Fdef("prompt", PrimitiveType.PT_STRING, 10049892, false, false));
			return allFields;
		}

		/// <summary>
		/// All four fields give the same answers, XmlAttributeAttribute or IMWSDataMember; unknown
		/// ids or attribute kinds yield null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 2:	// prompt
				if(fieldId == 10049892)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember: return new IMWSDataMember();
					default: break;
					}
				}
				break;
			case 5:	// value
				if(fieldId == 11309425)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember: return new IMWSDataMember();
					default: break;
					}
				}
				break;
			case 6:	// dataType
				if(fieldId == 10685956)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember: return new IMWSDataMember();
					default: break;
					}
				}
				break;
			case 7:	// name
				if(fieldId == 3373707)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember: return new IMWSDataMember();
					default: break;
					}
				}
				break;
			default: break;
			}
			return null;
		}

		/// <summary>
		/// XmlRoot mirrors the class declaration's element name, empty namespace and IsNullable
		/// false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
			case AttributeEnum.Serializable : return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionKeyValues") { Namespace="", IsNullable = false };
			default : return null;
			}
		}
    }
}
