/*
 * Combines a list of GuidName values with a recovery group's numeric id and name. The list is
 * serialized as repeated sourceVMs elements and the two scalars as attributes of the root. The
 * CSMessageBase overrides address these fields by numeric id, first by fieldId % 10 and then by
 * the exact id: 12855969 falls in case 9, while 15315621 and 4842901 both fall in case 1. Each
 * setter raises a public specified flag that getFieldValue returns as found, except that a null
 * list is reported as an empty list and not found. The sourceVMs id and its handling match those
 * in RunbookVMOperationReq.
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
    [XmlRoot("CVModels_VMOperationReq",Namespace="", IsNullable=false)]
    [DataContract]
	public class VMOperationReq : CSMessageBase
    {
		/// <summary>
		/// Null until assigned, directly or through setFieldValue.
		/// </summary>
		private List<GuidName> sourceVMsField;

		/// <summary>
		/// Defaults to 0, so only recoveryGroupIdFieldSpecified separates an unset id from an id of
		/// 0.
		/// </summary>
		private int recoveryGroupIdField;

		private string recoveryGroupNameField;


		[XmlElement("sourceVMs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("PrireVio.GuidName")]
		[DataMember]
		public List<GuidName> sourceVMs
		{
			get
			{
				return (sourceVMsField);
			}
			set
			{
				sourceVMsField = value;
				// Raised even when null is assigned.
				sourceVMsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are discarded; the flag follows the sourceVMs setter and the public field only.
		/// </summary>
		public bool issourceVMsSet
		{
			get
			{
				return (sourceVMsFieldSpecified);
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int recoveryGroupId
		{
			get
			{
				return (recoveryGroupIdField);
			}
			set
			{
				recoveryGroupIdField = value;
				// Raised for every value, 0 included.
				recoveryGroupIdFieldSpecified = true;
			}
		}

		public bool isrecoveryGroupIdSet
		{
			get
			{
				return (recoveryGroupIdFieldSpecified);
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public string recoveryGroupName
		{
			get
			{
				return (recoveryGroupNameField);
			}
			set
			{
				recoveryGroupNameField = value;
				// Assigning null still counts as set, so getFieldValue then returns null with
				// found true.
				recoveryGroupNameFieldSpecified = true;
			}
		}

		public bool isrecoveryGroupNameSet
		{
			get
			{
				return (recoveryGroupNameFieldSpecified);
			}
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VMOperationReq", "PrireVio", 2019500558); return cdef;
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool found = false;
            switch (fieldId % 10)
            {
                case 0x9: 
                switch (fieldId)
                {
                    case 12855969: // sourceVMs
                    // A null list yields a new empty list and found false, whatever the flag says;
                    // the empty list is not stored back, so sourceVMs stays null.
                    if (sourceVMs == null)
                    {
                        fieldValue = new List<GuidName>();
                        found = false;
                    }
                    else 
                    {
                        fieldValue = sourceVMs;
                        found = sourceVMsFieldSpecified;
                    }
                    break;
                    default:
                    break;
                }
                break;
                // 15315621 % 10 = 1 and 4842901 % 10 = 1, so both scalars share this branch and
                // the inner switch separates them.
                case 0x1: 
                switch (fieldId)
                {
                    case 15315621: // recoveryGroupId
                    // Boxes the int; an unset id comes back as 0 with found false.
                    fieldValue = recoveryGroupId;
                    found = recoveryGroupIdFieldSpecified;
                    break;
                    case 4842901: // recoveryGroupName
                    fieldValue = recoveryGroupName;
                    found = recoveryGroupNameFieldSpecified;
                    break;
                    default:
                    break;
                }
                break;
                default:
                // Unmatched remainders, including negative ones, return false and leave fieldValue
                // untouched.
                found = false;
                break;
            }

            return found;
        }



        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0x9: 
                switch (fieldId)
                {
                    case 12855969: // sourceVMs
                    // Null is stored and flagged as set; any other object that is not a
                    // List<GuidName> throws InvalidCastException.
                    sourceVMs = (List<GuidName>)fieldValue;
                    break;
                    default:
                    break;
                    }
                break;
                case 0x1: 
                switch (fieldId)
                {
                    case 15315621: // recoveryGroupId
                    // Needs a boxed int exactly. Null throws NullReferenceException, and a boxed
                    // long throws InvalidCastException.
                    recoveryGroupId = (int)fieldValue;
                    break;
                    case 4842901: // recoveryGroupName
                    // Null passes the cast and marks the name as set.
                    recoveryGroupName = (string)fieldValue;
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
                case 0x9: 
                switch (fieldId)
                {
                    case 12855969: // sourceVMs
                    // A new GuidName on each call for the list; the two scalar ids break out to
                    // null.
                    return new GuidName();
                    default:
                    break;
                }
                break;
                case 0x1: 
                switch (fieldId)
                {
                    case 15315621: // recoveryGroupId
                    break;
                    case 4842901: // recoveryGroupName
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
            // The match is case-sensitive; unknown or null names return 0, which the id-based
            // methods ignore.
            switch (fieldName)
            {
                case "sourceVMs": // sourceVMs
                return 12855969;
                case "recoveryGroupId": // recoveryGroupId
                return 15315621;
                case "recoveryGroupName": // recoveryGroupName
                return 4842901;
            }
            return 0;
        }



        // Fill the fieldDef with the attributes of the field.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0x9: 
                switch (fieldId)
                {
                    case 12855969: // sourceVMs
                    // The fourth argument is true only for this list field and false for the two
                    // scalars.
                    return new Fdef("sourceVMs", PrimitiveType.Object, 12855969, true, false);
                    default:
                    break;
                }
                break;
                case 0x1: 
                switch (fieldId)
                {
                    case 15315621: // recoveryGroupId
                    return new Fdef("recoveryGroupId", PrimitiveType.Int, 15315621, false, false);
                    case 4842901: // recoveryGroupName
                    return new Fdef("recoveryGroupName", PrimitiveType.String, 4842901, false, false);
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
            // The scalars come first and the list last, the same order as in
            // RunbookVMOperationReq.
            flist.Add(new Fdef("recoveryGroupId", PrimitiveType.Int, 15315621, false, false));
            flist.Add(new Fdef("recoveryGroupName", PrimitiveType.String, 4842901, false, false));
            flist.Add(new Fdef("sourceVMs", PrimitiveType.Object, 12855969, true, false));
            return flist;
        }



        // Get a specific attribute for a field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0x9: 
                switch (fieldId)
                {
                    case 12855969: // sourceVMs
                        // The list answers XmlElement, List and IMWSDataMember; any other kind
                        // returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("sourceVMs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                            return new ListAttribute("CVModelsMsg.GuidName");
                            case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        break;
                    default:
                    break;
                }
                break;
                case 0x1: 
                switch (fieldId)
                {
                    case 15315621: // recoveryGroupId
                        // The scalars answer only XmlAttribute and IMWSDataMember.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        break;
                    case 4842901: // recoveryGroupName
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
            // Any attribute kind not listed returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                case AttributeEnum.Serializable:
                return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("CVModels_VMOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

		/// <summary>
		/// Public flags, false at construction; each is raised only by its own property setter in
		/// this class.
		/// </summary>
		public bool sourceVMsFieldSpecified = false;

		public bool recoveryGroupIdFieldSpecified = false;

		public bool recoveryGroupNameFieldSpecified = false;

	}

}
