/*
 * Defines a message with three string fields: a locale key, a locale value and a locale. Each
 * property setter stores the value and raises the public Specified flag that getFieldValue later
 * reports. Generic code reaches the fields by number: getNameToFieldId maps a name to its id. The
 * get, set, definition and attribute lookups pick a case from the id's last decimal digit, then
 * confirm the full id. Class-level metadata comes from getClassDef and getClassAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ReportPlusDataContract
{
	/// <summary>
	/// getClassAttribute rebuilds this root attribute with the same name, namespace and
	/// nullability, so edits here must be mirrored there.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslations", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ReportTranslations: CSMessageBase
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
				// The flag is set unconditionally, so null assigned through this setter still
				// makes the field count as set.
				localeKeyFieldSpecified = true;
			}
		}

		public bool islocaleKeySet
		{
			get
			{
				return this.localeKeyFieldSpecified;
			}
			// The body is empty, so writing this property has no effect; the flag moves only
			// through the localeKey setter or localeKeyFieldSpecified itself.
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
		/// Code that writes these public flags directly changes the result of getFieldValue while
		/// leaving the stored strings as they are.
		/// </summary>
		public bool localeKeyFieldSpecified = false;
    public bool localeValueFieldSpecified = false;
    public bool localeFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
			return new XmlManagedMsg.Cdef(@"ReportTranslations", @"ReportPlusDataContract",1821743958);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
			// For example, 9834074 % 10 = 4 selects case 4 and then matches the full id, while
			// 3228069 % 10 = 9 selects case 9. An id ending in 4 but not equal to 9834074 returns
			// false without touching fieldValue. A new id ending in 1, 4 or 9 needs an extra
			// comparison inside the existing case, since C# allows no duplicate labels.
			switch(fieldId % 10)
			{	
				case 1:
					if(fieldId == 8420151)
					{
							fieldValue = localeValue;
							// fieldValue is filled even if the field was never set, so callers
							// must check the returned flag rather than the value.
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
            // The cast accepts null, which still raises the flag, but throws InvalidCastException
            // for any other non-string value. Ids that fail the full comparison are dropped
            // without error.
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
						
              // Returning 0 for an unrecognised name is safe to pass on: 0 % 10 = 0 matches no
              // case, so the other lookups give false, null or no change.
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
        // The order here follows the declarations, not the 1, 4, 9 order of the switches, and each
        // entry must agree with getFieldDef for its id.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			alist.Add(new XmlManagedMsg.Fdef(@"localeKey", XmlManagedMsg.PrimitiveType.String, 3228069, false, false));
			alist.Add(new XmlManagedMsg.Fdef(@"localeValue", XmlManagedMsg.PrimitiveType.String, 8420151, false, false));
			alist.Add(new XmlManagedMsg.Fdef(@"locale", XmlManagedMsg.PrimitiveType.String, 9834074, false, false));
			return alist;
		}

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
			// New attribute objects are created on each call, and only the XmlAttribute and
			// DataMemberAttribute kinds return one; other kinds return null.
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
				    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportTranslations"){ Namespace="", IsNullable = false};				default:
					return null;
			}
		}
}
}
