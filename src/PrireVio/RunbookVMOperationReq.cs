/*
 * Carries a run-book id, a run-book name and a list of GuidName values. These can be read through
 * properties for the XML and data-contract serializers, or by numeric field id through the
 * CSMessageBase overrides. Each id method switches on fieldId % 10 and then on the exact id:
 * 4820127 lands in case 7, while 14390319 and 12855969 both land in case 9 and are told apart by
 * the inner switch. Every property setter raises a matching public specified flag, and
 * getFieldValue returns that flag as its found result. The two scalars are written as XML
 * attributes and the list as repeated sourceVMs elements.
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
    /// The root name and settings here are rebuilt by getClassAttribute, so a change to one has to
    /// be made to both.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_RunbookVMOperationReq",Namespace="", IsNullable=false)]
    [DataContract]
	public class RunbookVMOperationReq : CSMessageBase
    {
		/// <summary>
		/// Defaults to 0, so an unset id and an id of 0 can only be told apart through
		/// runbookIdFieldSpecified.
		/// </summary>
		private int runbookIdField;

		private List<GuidName> sourceVMsField;

		private string runbookNameField;


		[XmlAttribute()]
		[DataMember]
		public int runbookId
		{
			get
			{
				return (runbookIdField);
			}
			set
			{
				runbookIdField = value;
				// Raised even when 0 is assigned, so the flag, not the value, shows whether an id
				// was supplied.
				runbookIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are discarded; the flag changes only through the runbookId setter or the public
		/// field.
		/// </summary>
		public bool isrunbookIdSet
		{
			get
			{
				return (runbookIdFieldSpecified);
			}
			set
			{
			}
		}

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
				// Raised even for null, yet getFieldValue still reports a null list as not found.
				sourceVMsFieldSpecified = true;
			}
		}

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
		public string runbookName
		{
			get
			{
				return (runbookNameField);
			}
			set
			{
				runbookNameField = value;
				// Assigning null marks the name as set, so getFieldValue then returns null with
				// found true.
				runbookNameFieldSpecified = true;
			}
		}

		public bool isrunbookNameSet
		{
			get
			{
				return (runbookNameFieldSpecified);
			}
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RunbookVMOperationReq", "PrireVio", 2029989602); return cdef;
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool found = false;
            switch (fieldId % 10)
            {
                case 0x7: 
                switch (fieldId)
                {
                    case 4820127: // runbookName
                    // Returns the current string even when it is unset; the caller must check
                    // found to tell an unset null from an assigned null.
                    fieldValue = runbookName;
                    found = runbookNameFieldSpecified;
                    break;
                    default:
                    break;
                }
                break;
                case 0x9: 
                switch (fieldId)
                {
                    case 14390319: // runbookId
                    // Boxes the int; if it was never set, the caller gets 0 with found false.
                    fieldValue = runbookId;
                    found = runbookIdFieldSpecified;
                    break;
                    case 12855969: // sourceVMs
                    // A null list is replaced by a new empty list with found false, whatever the
                    // flag says. That list is not kept, so sourceVMs stays null.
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
                default:
                // Remainders that have no case, including negative ones such as -7 % 10 = -7,
                // return false and leave fieldValue untouched.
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
                    case 4820127: // runbookName
                    // A null fieldValue stores null and still raises the flag; a value that is not
                    // a string throws InvalidCastException before anything changes.
                    runbookName = (string)fieldValue;
                    break;
                    default:
                    break;
                    }
                break;
                case 0x9: 
                switch (fieldId)
                {
                    case 14390319: // runbookId
                    // Unboxing needs a boxed int exactly. A null fieldValue throws
                    // NullReferenceException, and a boxed long or short throws
                    // InvalidCastException.
                    runbookId = (int)fieldValue;
                    break;
                    case 12855969: // sourceVMs
                    // A null value is stored and flagged as set; any other object that is not a
                    // List<GuidName> fails the cast.
                    sourceVMs = (List<GuidName>)fieldValue;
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
                case 0x7: 
                switch (fieldId)
                {
                    // Scalar fields have no element type, so they break out and return null.
                    case 4820127: // runbookName
                    break;
                    default:
                    break;
                }
                break;
                case 0x9: 
                switch (fieldId)
                {
                    case 14390319: // runbookId
                    break;
                    case 12855969: // sourceVMs
                    // Returns a new GuidName on each call, the element type of sourceVMs; this is
                    // the only id here that yields an object.
                    return new GuidName();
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
            // The match is case-sensitive; an unknown or null name returns 0, which no id-based
            // method recognises.
            switch (fieldName)
            {
                case "runbookName": // runbookName
                return 4820127;
                case "runbookId": // runbookId
                return 14390319;
                case "sourceVMs": // sourceVMs
                return 12855969;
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
                    case 4820127: // runbookName
                    // The fourth argument is false for both scalars and true for the sourceVMs
                    // list.
                    return new Fdef("runbookName", PrimitiveType.String, 4820127, false, false);
                    default:
                    break;
                }
                break;
                case 0x9: 
                switch (fieldId)
                {
                    case 14390319: // runbookId
                    return new Fdef("runbookId", PrimitiveType.Int, 14390319, false, false);
                    case 12855969: // sourceVMs
                    return new Fdef("sourceVMs", PrimitiveType.Object, 12855969, true, false);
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
            // The order is runbookId, runbookName, sourceVMs, which differs from the order in
            // which the properties are declared.
            flist.Add(new Fdef("runbookId", PrimitiveType.Int, 14390319, false, false));
            flist.Add(new Fdef("runbookName", PrimitiveType.String, 4820127, false, false));
            flist.Add(new Fdef("sourceVMs", PrimitiveType.Object, 12855969, true, false));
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
                    case 4820127: // runbookName
                        // The scalars answer only XmlAttribute and IMWSDataMember; asking them for
                        // XmlElement or List returns null.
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
                    case 14390319: // runbookId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        }
                        break;
                    case 12855969: // sourceVMs
                        switch (attributeName)
                        {
                            // The list answers XmlElement, List and IMWSDataMember; any other kind
                            // falls through to null.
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
                return new XmlRootAttribute("CVModels_RunbookVMOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

		/// <summary>
		/// Public flags, all false at construction; each one is raised only by its own property
		/// setter in this class.
		/// </summary>
		public bool runbookIdFieldSpecified = false;

		public bool sourceVMsFieldSpecified = false;

		public bool runbookNameFieldSpecified = false;

	}

}
