/*
 * Holds six values as properties, and each property setter also sets a public ...Specified flag so
 * callers can tell an assigned value from a default. The class carries XML and data-contract
 * attributes for reflection-based serializers, and it also overrides CSMessageBase methods that
 * expose the same fields by numeric id. Every id-based method first branches on fieldId % 10 and
 * then compares the exact id. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute therefore have to agree on the same six ids. Changing a field
 * means changing all of them together.
 */
using System;
using System.Data.Sql;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MireRel
{
	/// <summary>
	/// getClassAttribute returns new instances of these same three class attributes, so a change to
	/// the XmlRoot name here needs the same change there.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AdminPrefDefaultValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdminPrefDefaultValue : CSMessageBase
    {
		/// <summary>
		/// Only the property setters write these backing fields, and setFieldValue also goes
		/// through those setters, so every write marks the matching ...Specified flag.
		/// </summary>
		private DataItemObject initialDefaultValueField;
		private string fieldNameField;
		private eUIControlType UIControlTypeField;
		private string fieldLabelField;
		private string dataTypeField;
		private List<DataItemObject> defaultValuesField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataItemObject initialDefaultValue
        {
            get { return initialDefaultValueField; }
            // Assigning null still marks the field as specified, but getFieldValue reports false
            // for a null initialDefaultValue anyway.
            set
            {
                initialDefaultValueField = value;
                initialDefaultValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag changes only through the initialDefaultValue
        /// setter or the public initialDefaultValueFieldSpecified field.
        /// </summary>
        public bool isinitialDefaultValueSet
        {
            get { return initialDefaultValueFieldSpecified; }
            set { }
        }
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fieldName
        {
            get { return fieldNameField; }
            set
            {
                fieldNameField = value;
                fieldNameFieldSpecified = true;
            }
        }
        public bool isfieldNameSet
        {
            get { return fieldNameFieldSpecified; }
            set { }
        }
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public eUIControlType UIControlType
        {
            get { return UIControlTypeField; }
            set
            {
                UIControlTypeField = value;
                UIControlTypeFieldSpecified = true;
            }
        }
        public bool isUIControlTypeSet
        {
            get { return UIControlTypeFieldSpecified; }
            set { }
        }
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fieldLabel
        {
            get { return fieldLabelField; }
            set
            {
                fieldLabelField = value;
                fieldLabelFieldSpecified = true;
            }
        }
        public bool isfieldLabelSet
        {
            get { return fieldLabelFieldSpecified; }
            set { }
        }
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataType
        {
            get { return dataTypeField; }
            set
            {
                dataTypeField = value;
                dataTypeFieldSpecified = true;
            }
        }
        public bool isdataTypeSet
        {
            get { return dataTypeFieldSpecified; }
            set { }
        }
		[XmlElement("defaultValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("MireRel.DataItemObject")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DataItemObject> defaultValues
        {
            get { return defaultValuesField; }
            set
            {
                defaultValuesField = value;
                defaultValuesFieldSpecified = true;
            }
        }
        public bool isdefaultValuesSet
        {
            get { return defaultValuesFieldSpecified; }
            set { }
        }
		/// <summary>
		/// Every flag starts false, and no code in this class sets one back to false. They are
		/// public, so outside code can set or clear them directly without touching the value.
		/// </summary>
		public bool initialDefaultValueFieldSpecified = false;
		public bool fieldNameFieldSpecified = false;
		public bool UIControlTypeFieldSpecified = false;
		public bool fieldLabelFieldSpecified = false;
		public bool dataTypeFieldSpecified = false;
		public bool defaultValuesFieldSpecified = false;

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// numeric class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AdminPrefDefaultValue", "MireRel", 250511042);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag. An
		/// unknown id leaves fieldValue untouched and returns false. The last digit picks a branch
		/// first: 5077530 % 10 = 0 leads to fieldLabel, while 2519316 and 10685956 both end in 6
		/// and are separated inside that branch.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			if(fieldId % 10 == 0)
			{
				if(fieldId == 5077530)
				{
					fieldValue = fieldLabel;
					return fieldLabelFieldSpecified;
				}
				return false;
			}
			if(fieldId % 10 == 1)
			{
				if(fieldId == 5663491)
				{
					fieldValue = UIControlType;
					return UIControlTypeFieldSpecified;
				}
				return false;
			}
			if(fieldId % 10 == 5)
			{
				if(fieldId == 1764035)
				{
					// A null list yields a new empty list and false, even when
					// defaultValuesFieldSpecified is true, so callers of this path never receive
					// null.
					if(defaultValues == null)
					{
						fieldValue = new List<DataItemObject>();
						return false;
					}
					fieldValue = defaultValues;
					return defaultValuesFieldSpecified;
				}
				return false;
			}
			if(fieldId % 10 == 6)
			{
				if(fieldId == 2519316)
				{
					// Same rule as the list: a null object becomes a new DataItemObject and the
					// result is false whatever the flag says.
					if(initialDefaultValue == null)
					{
						fieldValue = new DataItemObject();
						return false;
					}
					fieldValue = initialDefaultValue;
					return initialDefaultValueFieldSpecified;
				}
				if(fieldId == 10685956)
				{
					fieldValue = dataType;
					return dataTypeFieldSpecified;
				}
				return false;
			}
			if(fieldId % 10 == 7)
			{
				if(fieldId == 6718117)
				{
					fieldValue = fieldName;
					return fieldNameFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each recognised id also sets its Specified
		/// flag. The casts throw InvalidCastException for a value of the wrong type, and unboxing
		/// null into eUIControlType throws NullReferenceException. An unrecognised id is silently
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if(fieldId % 10 == 0)
			{
				if(fieldId == 5077530)
				{
					fieldLabel = (string) fieldValue;
				}
				return;
			}
			if(fieldId % 10 == 1)
			{
				if(fieldId == 5663491)
				{
					UIControlType = (eUIControlType) fieldValue;
				}
				return;
			}
			if(fieldId % 10 == 5)
			{
				if(fieldId == 1764035)
				{
					defaultValues = (List<DataItemObject>) fieldValue;
				}
				return;
			}
			if(fieldId % 10 == 6)
			{
				if(fieldId == 2519316)
				{
					initialDefaultValue = (DataItemObject) fieldValue;
				}
				else if(fieldId == 10685956)
				{
					dataType = (string) fieldValue;
				}
				return;
			}
			if(fieldId % 10 == 7)
			{
				if(fieldId == 6718117)
				{
					fieldName = (string) fieldValue;
				}
				return;
			}
		}

		/// <summary>
		/// Creates an empty element for the one list of objects, defaultValues (1764035 % 10 = 5).
		/// Every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
					if(fieldId == 1764035)
					{
						return new DataItemObject();
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Matches the property name exactly and case-sensitively. Any other name returns 0, and 0
		/// falls in the first branch of each lookup but does not equal 5077530, so it resolves to
		/// nothing.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "initialDefaultValue":
					return 2519316;
				case "fieldName":
					return 6718117;
				case "UIControlType":
					return 5663491;
				case "fieldLabel":
					return 5077530;
				case "dataType":
					return 10685956;
				case "defaultValues":
					return 1764035;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef with the same name, type and id that getAllFields uses. The fourth
		/// argument is true only for defaultValues and the fifth only for the enum UIControlType.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{ 
			if(fieldId % 10 == 0)
			{
				if(fieldId == 5077530)
				{
					return new Fdef("fieldLabel", PrimitiveType.PrimString, 5077530, false, false);
				}
				return null;
			}
			if(fieldId % 10 == 1)
			{
				if(fieldId == 5663491)
				{
					return new Fdef("UIControlType", PrimitiveType.PrimEnum, 5663491, false, true);
				}
				return null;
			}
			if(fieldId % 10 == 5)
			{
				if(fieldId == 1764035)
				{
					return new Fdef("defaultValues", PrimitiveType.PrimObject, 1764035, true, false);
				}
				return null;
			}
			if(fieldId % 10 == 6)
			{
				if(fieldId == 2519316)
				{
					return new Fdef("initialDefaultValue", PrimitiveType.PrimObject, 2519316, false, false);
				}
				if(fieldId == 10685956)
				{
					return new Fdef("dataType", PrimitiveType.PrimString, 10685956, false, false);
				}
				return null;
			}
			if(fieldId % 10 == 7)
			{
				if(fieldId == 6718117)
				{
					return new Fdef("fieldName", PrimitiveType.PrimString, 6718117, false, false);
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call: the four XML-attribute fields come first and the two
		/// element fields after, which is not declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list;
			list = new List<Fdef>();
			list.Add(new Fdef("fieldName", PrimitiveType.PrimString, 6718117, false, false));
			list.Add(new Fdef("UIControlType", PrimitiveType.PrimEnum, 5663491, false, true));
			list.Add(new Fdef("fieldLabel", PrimitiveType.PrimString, 5077530, false, false));
			list.Add(new Fdef("dataType", PrimitiveType.PrimString, 10685956, false, false));
			list.Add(new Fdef("initialDefaultValue", PrimitiveType.PrimObject, 2519316, false, false));
			list.Add(new Fdef("defaultValues", PrimitiveType.PrimObject, 1764035, true, false));
			return list;
		}
	
		/// <summary>
		/// Returns new attribute objects that match each property's own attributes. The four
		/// attribute fields answer XmlAttribute, the two element fields answer XmlElement, and all
		/// six answer DataMember with IMWSDataMember. Any other kind returns null, including
		/// XmlElement asked of an attribute field.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if(fieldId % 10 == 0)
			{
				if(fieldId == 5077530)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			}
			if(fieldId % 10 == 1)
			{
				if(fieldId == 5663491)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			}
			if(fieldId % 10 == 5)
			{
				if(fieldId == 1764035)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute("defaultValues") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							// The element type name here uses the DM2ContentIndexingMsg namespace,
							// while the [List] attribute on defaultValues uses MireRel.
							return new ListAttribute("DM2ContentIndexingMsg.DataItemObject");
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			}
			if(fieldId % 10 == 6)
			{
				if(fieldId == 2519316)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				if(fieldId == 10685956)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			}
			if(fieldId % 10 == 7)
			{
				if(fieldId == 6718117)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Answers only DataContract, SerializableAttribute and XmlRoot, each with a new instance;
		/// any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_AdminPrefDefaultValue") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
