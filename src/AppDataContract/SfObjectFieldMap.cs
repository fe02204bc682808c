/*
 * Describes one object entry as four XML attributes: two integers, flag and objectFlag, and two
 * strings, objectName and fields. Each has a public Specified flag that its setter raises.
 * CSMessageBase's id-based accessors read and write these through the properties, dispatching
 * first on fieldId % 10 and then on the full id. Unlike the complex-valued messages, getFieldValue
 * returns the stored value directly. An unset integer therefore reads as 0 and an unset string as
 * null, and only the returned flag tells them apart from assigned values. There are no list
 * fields, so getElementInstance always returns null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract
{
   [System.Xml.Serialization.XmlRootAttribute("App_SfObjectFieldMap", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   [System.Serializable()]
   public class SfObjectFieldMap : CSMessageBase {
      
      /// <summary>
      /// Defaults to 0. Because 0 is also a valid assigned value, flagFieldSpecified is the only
      /// sign that flag was set.
      /// </summary>
      private int flagField;
      
      /// <summary>
      /// Null until assigned, and getFieldValue returns it as-is.
      /// </summary>
      private string objectNameField;
      
      private int objectFlagField;
      
      private string fieldsField;
      
      /// <summary>
      /// Raised by the flag setter and never lowered here. It is public, so it can also be cleared
      /// from outside.
      /// </summary>
      public bool flagFieldSpecified = false;
      
      public bool objectNameFieldSpecified = false;
      
      public bool objectFlagFieldSpecified = false;
      
      public bool fieldsFieldSpecified = false;

      
      /// <summary>
      /// Serialized as an XML attribute rather than an element. getFieldAttribute reports
      /// XmlAttributeAttribute for it to match.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int flag {
         get {
            return this.flagField;
         }
         set {
            this.flagField = value;
            this.flagFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The setter discards its argument, so the result follows flagFieldSpecified only.
      /// </summary>
      public bool isflagSet {
         get {
            return flagFieldSpecified;
         }
         set {
         }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string objectName {
         get {
            return this.objectNameField;
         }
         set {
            this.objectNameField = value;
            this.objectNameFieldSpecified = true;
         }
      }
      
      public bool isobjectNameSet {
         get {
            return objectNameFieldSpecified;
         }
         set {
         }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int objectFlag {
         get {
            return this.objectFlagField;
         }
         set {
            this.objectFlagField = value;
            this.objectFlagFieldSpecified = true;
         }
      }
      
      public bool isobjectFlagSet {
         get {
            return objectFlagFieldSpecified;
         }
         set {
         }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string fields {
         get {
            return this.fieldsField;
         }
         set {
            this.fieldsField = value;
            this.fieldsFieldSpecified = true;
         }
      }
      
      public bool isfieldsSet {
         get {
            return fieldsFieldSpecified;
         }
         set {
         }
      }

		/// <summary>
		/// Returns the type identity given to the messaging layer: the class name, the namespace
		/// and a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef ()
		{
			return new Cdef("SfObjectFieldMap", "AppDataContract" ,519936948);
		}

		/// <summary>
		/// For example, 360121 % 10 is 1, which gives fields, and 9689706 % 10 is 6, which gives
		/// objectName. Integer fields come back boxed. An id with no match, including any negative
		/// id, leaves fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
				switch(fieldId)
				{
					case 3145580:
						// An int needs no null check. An unset flag reads as 0 together with
						// false.
						fieldValue = flag;
						return flagFieldSpecified;
					default: break;
				}

				break;
				
				case 1:
				switch(fieldId)
				{
					case 360121:
						fieldValue = fields;
						return fieldsFieldSpecified;
					default: break;
				}

				break;
				
				case 6:
				switch(fieldId)
				{
					case 9689706:
						fieldValue = objectName;
						return objectNameFieldSpecified;
					default: break;
				}

				break;
				
				case 9:
				switch(fieldId)
				{
					case 9461579:
						fieldValue = objectFlag;
						return objectFlagFieldSpecified;
					default: break;
				}

				break;
				
			}
			return false;
		}

		/// <summary>
		/// The (int) casts unbox. A null fieldValue throws NullReferenceException, and a boxed
		/// value of any other type, such as a long, throws InvalidCastException. The string casts
		/// accept null, which is stored and still marks the field as assigned.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
				switch(fieldId)
				{
					case 3145580:
						flag = (int)fieldValue;
					break;
					default: break;
				}
				break;
				
				case 1:
				switch(fieldId)
				{
					case 360121:
						fields = (string)fieldValue;
					break;
					default: break;
				}
				break;
				
				case 6:
				switch(fieldId)
				{
					case 9689706:
						objectName = (string)fieldValue;
					break;
					default: break;
				}
				break;
				
				case 9:
				switch(fieldId)
				{
					case 9461579:
						objectFlag = (int)fieldValue;
					break;
					default: break;
				}
				break;
				
			}
		}

		/// <summary>
		/// No field here is a list, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int discr = fieldId % 10;
			switch (discr) {
			default:
			break;
			}
			return null;
		}

		/// <summary>
		/// Looks up names case-sensitively and returns 0 for unknown names, an id no field uses.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "flag":
				return 3145580;
			case "objectName":
				return 9689706;
			case "objectFlag":
				return 9461579;
			case "fields":
				return 360121;
			default:
				return 0;
			}
		}

		/// <summary>
		/// flag and objectFlag are Int, and objectName and fields are String. Both trailing flags
		/// are false for all four, and an unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 0:
				switch(fieldId)
				{
					case 3145580: return new Fdef("flag", PrimitiveType.Int, 3145580,false,false);
					default: break;
				}
				break;
			case 1:
				switch(fieldId)
				{
					case 360121: return new Fdef("fields", PrimitiveType.String, 360121,false,false);
					default: break;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 9689706: return new Fdef("objectName", PrimitiveType.String, 9689706,false,false);
					default: break;
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 9461579: return new Fdef("objectFlag", PrimitiveType.Int, 9461579,false,false);
					default: break;
				}
				break;
				
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order: flag, objectName, objectFlag,
		/// fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef>Fdefs = new List<Fdef>();
			Fdefs.Add(new Fdef("flag", PrimitiveType.Int, 3145580,false,false));
			Fdefs.Add(new Fdef("objectName", PrimitiveType.String, 9689706,false,false));
			Fdefs.Add(new Fdef("objectFlag", PrimitiveType.Int, 9461579,false,false));
			Fdefs.Add(new Fdef("fields", PrimitiveType.String, 360121,false,false));
			return Fdefs;
		}

		/// <summary>
		/// Every field answers only XmlAttributeAttribute and DataMemberAttribute, since all four
		/// are XML attributes. XmlElementAttribute and any other kind give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
				switch(fieldId)
				{
					case 3145580:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default: break;
						}
						break;
					default: break;
				}
				break;
			case 1:
				switch(fieldId)
				{
					case 360121:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default: break;
						}
						break;
					default: break;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 9689706:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default: break;
						}
						break;
					default: break;
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 9461579:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default: break;
						}
						break;
					default: break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns the class-level attributes as new objects, matching those declared on the class.
		/// Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SfObjectFieldMap") { Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}
   }
}
