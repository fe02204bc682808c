/*
 * Defines a message holding a locale key, a locale value and a locale name, all strings. Each sits
 * behind a property whose setter also raises its public Specified flag. The id-based overrides let
 * generic code read and write these fields: getNameToFieldId turns a field name into its integer
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last
 * decimal digit before checking the whole id. getClassDef and getClassAttribute describe the class
 * itself.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ReportPlusDataContract
{
	/// <summary>
	/// The root name, empty namespace and IsNullable false are repeated in getClassAttribute, so
	/// both places must be changed together.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslation", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ReportTranslation: CSMessageBase
	{

		// Field encapsulation for each element

		private string localeKeyField;

		private string localeValueField;

		private string localeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string localeKey
    {
			get
			{
				return this.localeKeyField;
			}
			set
			{
				this.localeKeyField = value;
				// The flag is raised even when value is null, so islocaleKeySet reports true after
				// an explicit null assignment.
				localeKeyFieldSpecified = true;
			}
		}

		public bool islocaleKeySet
		{
			get
			{
				return this.localeKeyFieldSpecified;
			}
			// Assignments do nothing; only the localeKey setter or a direct write to
			// localeKeyFieldSpecified changes the flag.
			set
			{

			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string localeValue
    {
			get
			{
				return this.localeValueField;
			}
			set
			{
				this.localeValueField = value;
				localeValueFieldSpecified = true;
			}
		}

		public bool islocaleValueSet
		{
			get
			{
				return this.localeValueFieldSpecified;
			}
			set
			{

			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string locale
    {
			get
			{
				return this.localeField;
			}
			set
			{
				this.localeField = value;
				localeFieldSpecified = true;
			}
		}

		public bool islocaleSet
		{
			get
			{
				return this.localeFieldSpecified;
			}
			set
			{

			}
		}
		/// <summary>
		/// These flags are public, so they can be written directly; doing so changes what
		/// getFieldValue returns as its result without touching the stored value.
		/// </summary>
		public bool localeKeyFieldSpecified = false;
    public bool localeValueFieldSpecified = false;
    public bool localeFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
			return new XmlManagedMsg.Cdef(@"ReportTranslation", @"ReportPlusDataContract",1823079613);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
			// Cases are keyed by id % 10: 8420151 gives 1, 9834074 gives 4 and 3228069 gives 9. A
			// new field whose id ends in an already used digit must join that case with another
			// comparison, because C# forbids duplicate case labels. Ids ending in any other digit,
			// including 0 for unknown names, reach default and return false.
			switch(fieldId % 10)
			{	
				case 1:
					if(fieldId == 8420151)
					{
							fieldValue = localeValue;
							// Returns whether the value was ever assigned, while fieldValue
							// receives the value even when it is still null.
							return localeValueFieldSpecified;
					}
					return false;	
				case 4:
					if(fieldId == 9834074)
					{
							fieldValue = locale;
							return localeFieldSpecified;
					}
					return false;	
				case 9:
					if(fieldId == 3228069)
					{
							fieldValue = localeKey;
							return localeKeyFieldSpecified;
					}
					return false;	
				default:
					return false;
			}
		}

    public override void setFieldValue(int fieldId, object fieldValue)
    {
			switch(fieldId % 10)
			{	
				case 1:
					if(fieldId == 8420151)
					{
            // A non-string fieldValue makes the cast throw InvalidCastException, while null is
            // accepted and marks the field set. An id that passes the digit check but fails the
            // full comparison is ignored without error.
            localeValue = (String)(fieldValue);
					}
					break;	
				case 4:
					if(fieldId == 9834074)
					{
            locale = (String)(fieldValue);
					}
					break;	
				case 9:
					if(fieldId == 3228069)
					{
            localeKey = (String)(fieldValue);
					}
					break;	
			}
		}

    public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{	
				default:
					// Returns null for every id.
					return null;
			}
		}

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
						case "localeKey":
                return 3228069;
						case "localeValue":
                return 8420151;
						case "locale":
                return 9834074;
            default:
						
              // Unknown names map to 0, which ends in 0 and so falls to the default branch of
              // every id switch in this class.
              return 0; 
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{	
				case 1:
					if(8420151 == fieldId)
					{
						return new XmlManagedMsg.Fdef(@"localeValue", XmlManagedMsg.PrimitiveType.String,8420151,false,false);
					}
					return null;	
				case 4:
					if(9834074 == fieldId)
					{
						return new XmlManagedMsg.Fdef(@"locale", XmlManagedMsg.PrimitiveType.String,9834074,false,false);
					}
					return null;	
				case 9:
					if(3228069 == fieldId)
					{
						return new XmlManagedMsg.Fdef(@"localeKey", XmlManagedMsg.PrimitiveType.String,3228069,false,false);
					}
					return null;	
				default:
					return null;
			}
    }

    public override  List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The entries are listed in declaration order rather than the id-digit order of the
			// switches. Each entry must match what getFieldDef returns for the same id.
			alist.Add(new XmlManagedMsg.Fdef(@"localeKey", XmlManagedMsg.PrimitiveType.String, 3228069, false, false));
			alist.Add(new XmlManagedMsg.Fdef(@"localeValue", XmlManagedMsg.PrimitiveType.String, 8420151, false, false));
			alist.Add(new XmlManagedMsg.Fdef(@"locale", XmlManagedMsg.PrimitiveType.String, 9834074, false, false));
			return alist;
		}

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
			// Each call builds new attribute instances; attribute kinds other than XmlAttribute
			// and DataMemberAttribute give null.
			switch(fieldId % 10)
			{	
				case 1:
					if(8420151 == fieldId)
					{
						switch (attributeName)
						{
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								    return new XmlManagedMsg.IMWSDataMember();								default:
									return null;
						}
					}
					return null;	
				case 4:
					if(9834074 == fieldId)
					{
						switch (attributeName)
						{
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								    return new XmlManagedMsg.IMWSDataMember();								default:
									return null;
						}
					}
					return null;	
				case 9:
					if(3228069 == fieldId)
					{
						switch (attributeName)
						{
								case XmlManagedMsg.AttributeEnum.XmlAttribute :
								    return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
								    return new XmlManagedMsg.IMWSDataMember();								default:
									return null;
						}
					}
					return null;	
				default:
					return null;
			}
		}

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				    return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable :
				    return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootElement :
				    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslation"){ Namespace="", IsNullable = false};				default:
					return null;
			}
		}
}
}
