/*
 * Holds four optional strings, name, volumeId, id and desc, each written as an XML attribute and
 * each paired with a public flag that its setter raises. The CSMessageBase overrides reach the
 * same properties by numeric field id. The last digit of the id picks a branch (7 for name, 9 for
 * volumeId, 5 for both id and desc), and the exact id then picks the field. getFieldValue returns
 * the current string with the flag as its found result. setFieldValue casts to string and goes
 * through the setter, and the description methods build fresh Fdef and attribute objects. Because
 * the class has no list field, it never yields an element instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{

    [Serializable]
    [XmlRoot("CVModels_SnapshotOption",Namespace="", IsNullable=false)]
    [DataContract]
	public class SnapshotOption : CSMessageBase
    {
		/// <summary>
		/// All four backing strings start as null. Null with a false flag means never assigned,
		/// while null with a true flag means null was assigned on purpose.
		/// </summary>
		private string nameField;

		private string volumeIdField;

		private string idField;

		private string descField;


		[XmlAttribute()]
		[DataMember]
		public string name
		{
			get
			{
				return (nameField);
			}
			set
			{
				nameField = value;
				// Raised for null and empty strings alike, so the flag records the assignment, not
				// the content.
				nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes here are discarded; the flag changes only through the name setter or the public
		/// nameFieldSpecified field.
		/// </summary>
		public bool isnameSet
		{
			get
			{
				return (nameFieldSpecified);
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public string volumeId
		{
			get
			{
				return (volumeIdField);
			}
			set
			{
				volumeIdField = value;
				volumeIdFieldSpecified = true;
			}
		}

		public bool isvolumeIdSet
		{
			get
			{
				return (volumeIdFieldSpecified);
			}
			set
			{
			}
		}

		/// <summary>
		/// This string property is separate from the numeric field ids; its own field id is 3355.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string id
		{
			get
			{
				return (idField);
			}
			set
			{
				idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return (idFieldSpecified);
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public string desc
		{
			get
			{
				return (descField);
			}
			set
			{
				descField = value;
				descFieldSpecified = true;
			}
		}

		public bool isdescSet
		{
			get
			{
				return (descFieldSpecified);
			}
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // number.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SnapshotOption", "PrireVio", 2021831545); return cdef;
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool found = false;
            // For desc, 3079825 % 10 = 5, so it goes to case 0x5, where the inner switch picks it
            // over id (3355, also ending in 5).
            switch (fieldId % 10)
            {
                case 0x7: 
                switch (fieldId)
                {
                    case 3373707: // name
                    fieldValue = name;
                    // Never-set name gives null with found false; after name = null it gives null
                    // with found true.
                    found = nameFieldSpecified;
                    break;
                    default:
                    break;
                }
                break;
                case 0x9: 
                switch (fieldId)
                {
                    case 9277909: // volumeId
                    fieldValue = volumeId;
                    found = volumeIdFieldSpecified;
                    break;
                    default:
                    break;
                }
                break;
                case 0x5: 
                switch (fieldId)
                {
                    case 3355: // id
                    fieldValue = id;
                    found = idFieldSpecified;
                    break;
                    case 3079825: // desc
                    fieldValue = desc;
                    found = descFieldSpecified;
                    break;
                    default:
                    break;
                }
                break;
                default:
                // Any id whose remainder has no case, including a negative id, returns false with
                // fieldValue unchanged.
                found = false;
                break;
            }

            return found;
        }



        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0x7: 
                switch (fieldId)
                {
                    case 3373707: // name
                    // A null fieldValue is accepted and marks the field as set; a value that is
                    // not a string throws InvalidCastException before the setter runs.
                    name = (string)fieldValue;
                    break;
                    default:
                    break;
                    }
                break;
                case 0x9: 
                switch (fieldId)
                {
                    case 9277909: // volumeId
                    volumeId = (string)fieldValue;
                    break;
                    default:
                    break;
                    }
                break;
                case 0x5: 
                switch (fieldId)
                {
                    case 3355: // id
                    // Sets the string property id, not a field id, and raises idFieldSpecified.
                    id = (string)fieldValue;
                    break;
                    case 3079825: // desc
                    desc = (string)fieldValue;
                    break;
                    default:
                    break;
                    }
                break;
                default:
                break;
            }
        }

        // fill the object at the field
        public override object getElementInstance(int fieldId)
        {
            // Every branch ends in break, so each id, known or not, returns null.
            switch (fieldId % 10)
            {
                case 0x7: 
                switch (fieldId)
                {
                    case 3373707: // name
                    break;
                    default:
                    break;
                }
                break;
                case 0x9: 
                switch (fieldId)
                {
                    case 9277909: // volumeId
                    break;
                    default:
                    break;
                }
                break;
                case 0x5: 
                switch (fieldId)
                {
                    case 3355: // id
                    break;
                    case 3079825: // desc
                    break;
                    default:
                    break;
                }
                break;
                default:
                break;
            }
            return null;
        }



        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive; "Name", "ID" or a null name returns 0, which matches no
            // case in the id-based methods.
            switch (fieldName)
            {
                case "name": // name
                return 3373707;
                case "volumeId": // volumeId
                return 9277909;
                case "id": // id
                return 3355;
                case "desc": // desc
                return 3079825;
            }
            return 0;
        }



        // Fill the fieldDef with the attributes of the field.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0x7: 
                switch (fieldId)
                {
                    case 3373707: // name
                    // All four fields are described as String with both flags false; a new Fdef is
                    // built on each call.
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    default:
                    break;
                }
                break;
                case 0x9: 
                switch (fieldId)
                {
                    case 9277909: // volumeId
                    return new Fdef("volumeId", PrimitiveType.String, 9277909, false, false);
                    default:
                    break;
                }
                break;
                case 0x5: 
                switch (fieldId)
                {
                    case 3355: // id
                    return new Fdef("id", PrimitiveType.String, 3355, false, false);
                    case 3079825: // desc
                    return new Fdef("desc", PrimitiveType.String, 3079825, false, false);
                    default:
                    break;
                }
                break;
                default:
                break;
            }
            return null;
        }



        // get all Fdef objects
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            // Same order as the property declarations: name, volumeId, id, desc.
            flist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            flist.Add(new Fdef("volumeId", PrimitiveType.String, 9277909, false, false));
            flist.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
            flist.Add(new Fdef("desc", PrimitiveType.String, 3079825, false, false));
            return flist;
        }



        // Get a specific attribute for a field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0x7: 
                switch (fieldId)
                {
                    case 3373707: // name
                        // Each string field answers only XmlAttribute and IMWSDataMember; any
                        // other kind returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        break;
                    default:
                    break;
                }
                break;
                case 0x9: 
                switch (fieldId)
                {
                    case 9277909: // volumeId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        break;
                    default:
                    break;
                }
                break;
                case 0x5: 
                switch (fieldId)
                {
                    case 3355: // id
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        break;
                    case 3079825: // desc
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        break;
                    default:
                    break;
                }
                break;
                default:
                break;
            }
            return null;
        }

                // Get a specific attribute for a class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any kind not listed, such as XmlElement, returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                case AttributeEnum.Serializable:
                return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("CVModels_SnapshotOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }

		/// <summary>
		/// Public and false by default; the setters raise them, and the is...Set properties and
		/// getFieldValue read them.
		/// </summary>
		public bool nameFieldSpecified = false;

		public bool volumeIdFieldSpecified = false;

		public bool idFieldSpecified = false;

		public bool descFieldSpecified = false;

	}

}
