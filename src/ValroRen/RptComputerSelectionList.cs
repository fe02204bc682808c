/*
 * Carries a report's computer selection as a message object: a list of client groups, a list of
 * clients and an include-all flag. The object can be read and written through typed properties or
 * through the numeric field-id interface inherited from CSMessageBase. Every property setter also
 * raises a matching public Specified flag. getFieldValue returns true only when that flag is up,
 * so a field never touched can be told apart from one set to its default. The descriptor methods
 * (getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getClassAttribute) describe the
 * same three names and ids, and must be kept in step when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;



namespace ValroRen
{
	using CvEntitiesDataContract;

    [Serializable]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_RptComputerSelectionList")]
	[DataContractAttribute]
    public class RptComputerSelectionList : CSMessageBase
    {
		/// <summary>
		/// Null until assigned; getFieldValue hands callers an empty list in place of null.
		/// </summary>
		private List<ClientGroupEntity> clientGroupListField;
		private bool includeAllField;
		private List<ClientEntity> clientListField;

		[XmlElement("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
		[DataMemberAttribute]
        public List<ClientGroupEntity> clientGroupList
        {
            get
            {
                return this.clientGroupListField;
            }
            // Any assignment, null included, marks the field specified; only writing
            // clientGroupListFieldSpecified directly lowers the flag again.
            set
            {
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }
		#region property for detecting whether is clientGroupList set
		/// <summary>
		/// Read-only in effect: the getter mirrors clientGroupListFieldSpecified and the empty
		/// setter discards whatever is assigned.
		/// </summary>
		public Boolean isclientGroupListSet {
			get { return this.clientGroupListFieldSpecified; }
			set { }
		}
		#endregion

		[XmlAttributeAttribute]
		[DataMemberAttribute]
        public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            // Setting false still raises includeAllFieldSpecified, which is how an explicit false
            // differs from the unset default false.
            set
            {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
		#region property for detecting whether is includeAll set
		public Boolean isincludeAllSet {
			get { return this.includeAllFieldSpecified; }
			set { }
		}
		#endregion

		[XmlElement("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[DataMemberAttribute]
        public List<ClientEntity> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
		#region property for detecting whether is clientList set
		public Boolean isclientListSet {
			get { return this.clientListFieldSpecified; }
			set { }
		}
		#endregion
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the module name and a fixed
		/// hexadecimal constant.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"RptComputerSelectionList",   // Class Name
				"ValroRen",   // Namespace/Module
				0x0CFDF4B9  // Class CID
			);
		}  // getClassDef()

		/// <summary>
		/// Dispatches on the last decimal digit of fieldId, then compares the full id. For example,
		/// 11680521 % 10 = 1 selects case 1, and only the exact id 11680521 reaches clientList. An
		/// id such as 11680531 also lands in case 1 but returns false and leaves fieldValue
		/// untouched. The return value means the field is set, not merely that the id was found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			default:
				// no match
				return false;
			case 1:
				if (fieldId == 11680521)

				{
                    // A null list yields a fresh empty list and false, so callers never receive
                    // null here, even when null was assigned explicitly and the flag is up.
                    if (this.clientList == null)
                    {
                        fieldValue = new List<ClientEntity>();
                        return false;
                    }

					fieldValue = this.clientList;

					if (this.clientListFieldSpecified)
						return true;
					else
						return false; // Optional field not specified
				}          // field clientList
				return false;
			case 2:
				if (fieldId == 13960242)

				{
                    if (this.clientGroupList == null)
                    {
                        fieldValue = new List<ClientGroupEntity>();
                        return false;
                    }

					fieldValue = this.clientGroupList;

					if (this.clientGroupListFieldSpecified)
						return true;
					else
						return false; // Optional field not specified
				}          // field clientGroupList
				return false;
			case 5:
				if (fieldId == 1280985)

				{
					// The current value, false when never set, is written out either way; only the
					// return value tells the caller whether it counts.
					fieldValue = this.includeAll;

					if (this.includeAllFieldSpecified)
						return true;
					else
						return false; // Optional field not specified
				}          // field includeAll
				return false;
			}  // switch on last digit

		} // getFieldValue()


		/// <summary>
		/// Assigns through the public properties, so each accepted id also raises its Specified
		/// flag; ids that match no field are ignored. A wrong type throws InvalidCastException. A
		/// null for includeAll throws NullReferenceException when unboxed. A null for a list id is
		/// stored and marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			default:
				// no match
				break;
			case 1:
				if (fieldId == 11680521)

				{
                    List<ClientEntity> fieldCast = (List<ClientEntity>)fieldValue;
                    this.clientList = fieldCast;
					break;
				}          // field clientList
				break;
			case 2:
				if (fieldId == 13960242)

				{
                    List<ClientGroupEntity> fieldCast = (List<ClientGroupEntity>)fieldValue;
                    this.clientGroupList = fieldCast;
					break;
				}          // field clientGroupList
				break;
			case 5:
				if (fieldId == 1280985)

				{
					this.includeAll = (bool)fieldValue;
					break;
				}          // field includeAll
				break;
			}  // switch on last digit
		} // setFieldValue()


		/// <summary>
		/// Returns a new default element for a list field's id: ClientEntity for clientList and
		/// ClientGroupEntity for clientGroupList. Returns null for includeAll and for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			case 1:
				if (fieldId == 11680521)
					return new ClientEntity();

				// class ClientEntity
				return null;
			case 2:
				if (fieldId == 13960242)
					return new ClientGroupEntity();

				// class ClientGroupEntity
				return null;
			}  // switch
		} // getElementInstance

		/// <summary>
		/// Exact, case-sensitive name match. Unknown names give 0, and since 0 % 10 = 0 has no case
		/// in the id switches, every other method rejects it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "clientGroupList":   return 13960242;
			case "includeAll":   return 1280985;
			case "clientList":   return 11680521;
			default:
				return 0;
			}  // switch
		}  // getNameToFieldId()

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and returns null for unknown ids. The
		/// list fields use SUB_MESSAGE with true as the first flag; includeAll uses BOOLEAN with
		/// both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				// no match
				break;
			case 1:
				if (fieldId == 11680521)
					return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.SUB_MESSAGE, 11680521, true, false);

				// field clientList
				break;
			case 2:
				if (fieldId == 13960242)
					return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.SUB_MESSAGE, 13960242, true, false);

				// field clientGroupList
				break;
			case 5:
				if (fieldId == 1280985)
					return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.BOOLEAN, 1280985, false, false);

				// field includeAll
				break;
			}  // switch
			return null;
		}  // getFieldDef()


		/// <summary>
		/// Builds a new list on every call, in the order includeAll, clientGroupList, clientList,
		/// which is not the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			// All fields in class RptComputerSelectionList

			fields.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.BOOLEAN, 1280985, false, false));
			fields.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.SUB_MESSAGE, 13960242, true, false));
			fields.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.SUB_MESSAGE, 11680521, true, false));

			return fields;
		}  // getAllFields()


		/// <summary>
		/// Returns a new attribute object for the requested kind, or null when the field has none
		/// of that kind. includeAll answers XmlAttribute, while the two lists answer XmlElement
		/// with unqualified form and IMWSList; all three answer IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			default:
				// no match
				break;
			case 1:
				if (fieldId == 11680521)
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSList:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}  // switch
				// field clientList
				break;
			case 2:
				if (fieldId == 13960242)
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSList:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}  // switch
				// field clientGroupList
				break;
			case 5:
				if (fieldId == 1280985)
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}  // switch
				// field includeAll
				break;
			}  // switch on last digit
		  return null;
		}  // getFieldAttribute

		/// <summary>
		/// The XmlRoot element name and empty namespace repeat the declaration on the class; the
		/// DataContract marking is answered as IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptComputerSelectionList") { Namespace = "", IsNullable = false };
			default:
				return null;
			}  // switch
		}  // getClassAttribute()
		#region specified for optional fields
		/// <summary>
		/// Public and initialised false, so a new message reports every field unset; they can be
		/// written directly, bypassing the setters.
		/// </summary>
		public bool clientGroupListFieldSpecified = false;
		public bool includeAllFieldSpecified = false;
		public bool clientListFieldSpecified = false;
		#endregion
		/// <summary>
		/// Leaves every field at its initial value with no Specified flag raised.
		/// </summary>
		public RptComputerSelectionList()
        {
        }

   }  // class RptComputerSelectionList
} // ValroRen
