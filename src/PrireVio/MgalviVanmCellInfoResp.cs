/*
 * Holds one list of MgalviVanmCell values and exposes it two ways: as a plain property for the XML
 * and data-contract serializers, and through CSMessageBase overrides that read, write and describe
 * it by a numeric field id. Each id-based method switches first on fieldId % 10 and then on the
 * exact id, so 12811205 goes to case 5 and then to the commcells case. A public flag records
 * whether the list was ever assigned. getFieldValue reports the list as found only when that flag
 * is true and the list is non-null. getNameToFieldId turns the field name into the id these
 * methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{

    /// <summary>
    /// Response that carries a list of MgalviVanmCell entries under repeated "commcells" elements.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_MgalviVanmCellInfoResp",Namespace="", IsNullable=false)]
    [DataContract]
	public class MgalviVanmCellInfoResp : CSMessageBase
    {
		/// <summary>
		/// Stays null until the commcells setter runs, either directly or through setFieldValue.
		/// </summary>
		private List<MgalviVanmCell> commcellsField;


		[XmlElement("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("PrireVio.MgalviVanmCell")]
		[DataMember]
		public List<MgalviVanmCell> commcells
		{
			get
			{
				return (commcellsField);
			}
			set
			{
				commcellsField = value;
				// Raised on every assignment, including null, so the flag records that a value was
				// supplied, not that a list exists.
				commcellsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads commcellsFieldSpecified; writes through this property are discarded, so the flag
		/// changes only through the commcells setter or the public field itself.
		/// </summary>
		public bool iscommcellsSet
		{
			get
			{
				return (commcellsFieldSpecified);
			}
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MgalviVanmCellInfoResp", "PrireVio", 2016493957); return cdef;
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool found = false;
            switch (fieldId % 10)
            {
                case 0x5: 
                switch (fieldId)
                {
                    case 12811205: // commcells
                    // A null list comes back as a new empty list with found false, even when the
                    // flag is true because null was assigned; the new list is not stored, so
                    // commcells stays null.
                    if (commcells == null)
                    {
                        fieldValue = new List<MgalviVanmCell>();
                        found = false;
                    }
                    else 
                    {
                        fieldValue = commcells;
                        found = commcellsFieldSpecified;
                    }
                    break;
                    // An id that ends in 5 but is not 12811205 returns false and leaves fieldValue
                    // as the caller passed it.
                    default:
                    break;
                }
                break;
                default:
                // Other remainders also return false, including the negative remainders of
                // negative ids, for example -3 % 10 = -3.
                found = false;
                break;
            }

            return found;
        }



        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0x5: 
                switch (fieldId)
                {
                    // Assigns through the property, so a successful call also raises
                    // commcellsFieldSpecified; a null fieldValue casts without error and stores
                    // null as set.
                    case 12811205: // commcells
                    // A value that is not a List<MgalviVanmCell> throws InvalidCastException.
                    commcells = (List<MgalviVanmCell>)fieldValue;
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
            switch (fieldId % 10)
            {
                case 0x5: 
                switch (fieldId)
                {
                    case 12811205: // commcells
                    // Returns a new MgalviVanmCell on each call, the element type of the list; any
                    // other id gets null.
                    return new MgalviVanmCell();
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
            switch (fieldName)
            {
                case "commcells": // commcells
                return 12811205;
            }
            // The match is case-sensitive, so "Commcells" or a null name returns 0, and 0 % 10
            // matches no case in the id-based methods.
            return 0;
        }



        // Fill the fieldDef with the attributes of the field.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0x5: 
                switch (fieldId)
                {
                    case 12811205: // commcells
                    // The fourth argument is true here, as for the list fields of the other
                    // messages, and false for their scalar fields.
                    return new Fdef("commcells", PrimitiveType.Object, 12811205, true, false);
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
            flist.Add(new Fdef("commcells", PrimitiveType.Object, 12811205, true, false));
            return flist;
        }



        // Get a specific attribute for a field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0x5: 
                switch (fieldId)
                {
                    case 12811205: // commcells
                        // Only these three attribute kinds are answered; any other kind, such as
                        // XmlAttribute, returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("commcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                            return new ListAttribute("CVModelsMsg.MgalviVanmCell");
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
            // Rebuilds the XmlRoot settings declared on the class; any kind not listed returns
            // null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                case AttributeEnum.Serializable:
                return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("CVModels_MgalviVanmCellInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

		/// <summary>
		/// Public and false by default; the commcells setter raises it, and iscommcellsSet and
		/// getFieldValue read it.
		/// </summary>
		public bool commcellsFieldSpecified = false;

	}

}
