/*
 * Defines one tag entry with five XML attributes: tagGUID, tagName and desc as strings, tagValue
 * as an int, and tagType as a RegistryStructTagType enum. SyncTagsReq holds a list of these, and
 * its getElementInstance creates new instances of this class for its tags field. Every setter
 * raises a matching Specified flag. The SF methods route an id first by its last decimal digit and
 * then by its full value to the property it names. Each digit case here holds just one id, and
 * tagType is the only field built as PrimitiveType.Enum with the fifth Fdef argument true.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_registryStruct", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class registryStruct:CSMessageBase
	{
	    
		/// <summary>
		/// These flags are public, so writing one directly changes what getFieldValue and the
		/// is-Set property report for that field, without changing the value itself.
		/// </summary>
		public bool tagGUIDFieldSpecified = false;
		
		public bool tagValueFieldSpecified = false;
		
		public bool tagTypeFieldSpecified = false;
		
		public bool tagNameFieldSpecified = false;
		
		public bool descFieldSpecified = false;
		
		public registryStruct()
		{
		}

		private string tagGUIDField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string tagGUID
		{
			get
			{return tagGUIDField;}

			set
			{tagGUIDField = value;
                tagGUIDFieldSpecified = true;
			}
		}
		
		public bool istagGUIDSet
		{
            get { return tagGUIDFieldSpecified; }
            set { }
		}


		/// <summary>
		/// Like tagType, this field has a non-null default (0, and the enum's zero value), so only
		/// its Specified flag shows whether a value was supplied.
		/// </summary>
		private int tagValueField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public int tagValue
		{
			get
			{return tagValueField;}

			set
			{tagValueField = value;
                tagValueFieldSpecified = true;
			}
		}
		
		public bool istagValueSet
		{
            get { return tagValueFieldSpecified; }
            set { }
		}


		private RegistryStructTagType tagTypeField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public RegistryStructTagType tagType
		{
			get
			{return tagTypeField;}

			set
			{tagTypeField = value;
                // The flag is raised on every assignment, including the enum's default value.
                tagTypeFieldSpecified = true;
			}
		}
		
		public bool istagTypeSet
		{
            get { return tagTypeFieldSpecified; }
            set { }
		}


		private string tagNameField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string tagName
		{
			get
			{return tagNameField;}

			set
			{tagNameField = value;
                tagNameFieldSpecified = true;
			}
		}
		
		public bool istagNameSet
		{
            get { return tagNameFieldSpecified; }
            set { }
		}


		private string descField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string desc
		{
			get
			{return descField;}

			set
			{descField = value;
                // A null assignment still counts as set.
                descFieldSpecified = true;
			}
		}
		
		public bool isdescSet
		{
            get { return descFieldSpecified; }
            set { }
		}




		#region SF methods

		public override XmlManagedMsg.Cdef getClassDef()
		{

			Cdef cd = new Cdef("registryStruct", "IndexingDataContract", 806274674);

			return cd;


		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Five digits are in use: 10875171 ends in 1 (tagGUID), 11298292 in 2 (tagType),
			// 15831543 in 3 (tagValue), 3079825 in 5 (desc) and 11096389 in 9 (tagName). Ids
			// ending in 0, 4, 6, 7 or 8 fall through to return false.
			int id = fieldId % 10;

			switch (id)
			{
				case 1:
                    if (fieldId == 10875171)
                    {
                        fieldValue = tagGUID;

                        return tagGUIDFieldSpecified; // indicates if the primitive value has been set (except bool)
                    }
                    break;
				case 2:
                    if (fieldId == 11298292)
                    {
                        // The enum is boxed as RegistryStructTagType, not as its underlying
                        // integer.
                        fieldValue = tagType;

                        return tagTypeFieldSpecified; // indicates if the primitive value has been set (except bool)
                    }
                    break;
				case 3:
                    if (fieldId == 15831543)
                    {
                        fieldValue = tagValue;

                        return tagValueFieldSpecified; // indicates if the primitive value has been set (except bool)
                    }
                    break;
				case 5:
                    if (fieldId == 3079825)
                    {
                        fieldValue = desc;

                        return descFieldSpecified; // indicates if the primitive value has been set (except bool)
                    }
                    break;
				case 9:
                    if (fieldId == 11096389)
                    {
                        fieldValue = tagName;

                        return tagNameFieldSpecified; // indicates if the primitive value has been set (except bool)
                    }
                    break;
                default:
                    break;
			}

			return false;

		}

		//set the value of a primitive property at run time
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each cast needs the matching runtime type: a string or null for the three string
			// fields, a boxed int for tagValue, and a RegistryStructTagType for tagType. Unknown
			// ids are ignored.
			int id = fieldId % 10;
			switch (id)
			{
				case 1:
                    if (fieldId == 10875171)
                    {
                        tagGUID = (string)fieldValue;
                    }
                    break;
				case 2:
                    if (fieldId == 11298292)
                    {
                        // The value is assigned through the property, so tagTypeFieldSpecified is
                        // raised even though the value is an enum.
                        tagType = (RegistryStructTagType)fieldValue;
                    }
                    break;
				case 3:
                    if (fieldId == 15831543)
                    {
                        tagValue = (int)fieldValue;
                    }
                    break;
				case 5:
                    if (fieldId == 3079825)
                    {
                        desc = (string)fieldValue;
                    }
                    break;
				case 9:
                    if (fieldId == 11096389)
                    {
                        tagName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
			}


		}

        // when creating a new object that is an element type
		public override object getElementInstance(int fieldId)
		{
            // No field here is a list, so every id returns null.
            int id = fieldId % 10;
            switch (id)
			{

                default:
                    break;
			}
			return null;

		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("tagGUID"):
                    return 10875171;
				case ("tagValue"):
                    return 15831543;
				case ("tagType"):
                    return 11298292;
				case ("tagName"):
                    return 11096389;
				case ("desc"):
                    return 3079825;
                default:
                    break;
			}
			// An unknown name returns 0. Its digit 0 has no case in this class, so the id-keyed
			// methods report it as not found.
			return 0;

		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
			switch (id)
			{
				case 1:
                    if (fieldId == 10875171)
                    {
                        return new Fdef("tagGUID", PrimitiveType.String, 10875171, false, false);
                    }
                    break;
				case 2:
                    if (fieldId == 11298292)
                    {
                        // Only tagType passes true as the last argument and uses Enum as its type,
                        // and getAllFields must repeat exactly these values.
                        return new Fdef("tagType", PrimitiveType.Enum, 11298292, false, true);
                    }
                    break;
				case 3:
                    if (fieldId == 15831543)
                    {
                        return new Fdef("tagValue", PrimitiveType.Int32, 15831543, false, false);
                    }
                    break;
				case 5:
                    if (fieldId == 3079825)
                    {
                        return new Fdef("desc", PrimitiveType.String, 3079825, false, false);
                    }
                    break;
				case 9:
                    if (fieldId == 11096389)
                    {
                        return new Fdef("tagName", PrimitiveType.String, 11096389, false, false);
                    }
                    break;
                default:
                    break;
			}

            return null;
            
        }

        public override List<Fdef> getAllFields()
        {
            // The entries follow declaration order (tagGUID, tagValue, tagType, tagName, desc),
            // not the digit order of the switches.
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("tagGUID", PrimitiveType.String, 10875171, false, false));
            l.Add(new Fdef("tagValue", PrimitiveType.Int32, 15831543, false, false));
            l.Add(new Fdef("tagType", PrimitiveType.Enum, 11298292, false, true));
            l.Add(new Fdef("tagName", PrimitiveType.String, 11096389, false, false));
            l.Add(new Fdef("desc", PrimitiveType.String, 3079825, false, false));
            return l;
            
        }

        //get a property level custom attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            // Every field is an XML attribute, so each answers only XmlAttribute and DataMember.
            // Other kinds and unknown ids return null.
            int id = fieldId % 10;
            switch (id)
			{
				case 1:
                    if (fieldId == 10875171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new DORMENODataMember();

                            default:
                                break;
                        }

                    }
                    break;
				case 2:
                    if (fieldId == 11298292)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new DORMENODataMember();

                            default:
                                break;
                        }

                    }
                    break;
				case 3:
                    if (fieldId == 15831543)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new DORMENODataMember();

                            default:
                                break;
                        }

                    }
                    break;
				case 5:
                    if (fieldId == 3079825)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new DORMENODataMember();

                            default:
                                break;
                        }

                    }
                    break;
				case 9:
                    if (fieldId == 11096389)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new DORMENODataMember();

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

		// get a class level custom attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Attribute kinds other than DataContract, Serializable and XmlRoot return null. The
			// root name returned matches the class's own XmlRootAttribute.
			switch (attributeName)
			{
				case AttributeEnum.DataContract:
					return new MiraTo();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Indexing_registryStruct") {Namespace="", IsNullable=false};
			}
			return null;

		}


		#endregion

	}

}
