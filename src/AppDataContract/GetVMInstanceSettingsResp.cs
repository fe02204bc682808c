/*
 * Holds a reply with an optional GenericResp error and a list of
 * VirtualServerDataContract.VMInstanceClient entries, each emitted as a repeated unqualified
 * vmClients element. Property setters raise public flags ending in FieldSpecified. The
 * XmlManagedMsg overrides find fields by numeric id, first by its last decimal digit (4 for error,
 * 9 for vmClients) and then by the full id. For the list, getElementInstance supplies a new
 * VMInstanceClient, and getFieldDef is the only place here that passes true as the fourth Fdef
 * argument. getFieldValue replaces a null field with an empty object and reports it absent.
 */
#region Using directives

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

#endregion

namespace AppDataContract
{
	#region GetVMInstanceSettingsResp

	[Serializable]
	[XmlRoot("App_GetVMInstanceSettingsResp", Namespace = "", IsNullable = false)]
	[DataContract]

	public class GetVMInstanceSettingsResp : CSMessageBase
	{
		private GenericResp errorField;

		/// <summary>
		/// Starts null, not empty; a list exists only once a caller assigns one.
		/// </summary>
		private List<VirtualServerDataContract.VMInstanceClient> vmClientsField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]

		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			set { }
		}

		[XmlElement("vmClients", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List(@"VirtualServerDataContract.VMInstanceClient")]
		[DataMember]

		public List<VirtualServerDataContract.VMInstanceClient> vmClients
		{
			get
			{
				return this.vmClientsField;
			}
			set
			{
				this.vmClientsField = value;
				// The field is flagged as set even when the assigned list is empty or null. Adding
				// items to the list returned by the getter does not touch the flag.
				this.vmClientsFieldSpecified = true;
			}
		}

		public bool isvmClientsSet
		{
			get { return vmClientsFieldSpecified; }
			set { }
		}


		#region XmlManagedMsg

		/// <returns> The class definition for this class </returns>
		public override Cdef getClassDef()
		{
			return new Cdef("GetVMInstanceSettingsResp", "AppDataContract", 519003093);
		}

		/// <returns> The field values for the given field id of this class </returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 12898824 ends in 4 and 15688529 ends in 9, which selects the outer cases below.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
							{
								if (this.error == null)
								{
									// The empty GenericResp is not stored, so error stays null
									// after this call.
									fieldValue = new GenericResp();
									return false;
								}
								fieldValue = this.error;
								return this.errorFieldSpecified;
							}
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 15688529:
							{
								// A null list gives the caller a new empty list with false, so the
								// result can still be enumerated. That list is not stored, so
								// adding to it leaves vmClients null.
								if (this.vmClients == null)
								{
									fieldValue = new List<VirtualServerDataContract.VMInstanceClient>();
									return false;
								}
								fieldValue = this.vmClients;
								return this.vmClientsFieldSpecified;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}

			return false;
		}

		/// <returns> Specify the instance variable for the given field id of this class </returns>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
							{
								this.error = (GenericResp)fieldValue;
								break;
							}
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 15688529:
							{
								// Stores the very list object passed in, so later changes made
								// through the caller's reference show up here; null is accepted
								// and flags the field set.
								this.vmClients = (List<VirtualServerDataContract.VMInstanceClient>)fieldValue;
								break;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
		}

		/// <returns> Create an instance of the element corresponding to the given field id </returns>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 15688529:
							{
								// Returns a new, empty VMInstanceClient on each call for the
								// vmClients id; every other id gives null.
								return new VirtualServerDataContract.VMInstanceClient();
							}
						default:
							break;
					}
					break;
				default:
					break;
			}

			return null;
		}

		/// <returns> Find the fieldId for the associated name </returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error":
					return 12898824;
				case "vmClients":
					return 15688529;
				default:
					return 0;
			}
		}

		/// <returns> Return the definition for the given field Id </returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
							{
								return new Fdef("error", PrimitiveType.TYPE_CLASS, 12898824, false, false);
							}
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 15688529:
							{
								// The fourth argument is true only for this list field; error
								// passes false.
								return new Fdef("vmClients", PrimitiveType.TYPE_CLASS, 15688529, true, false);
							}
						default:
							break;
					}
					break;
				default:
					break;
			}

			return null;
		}

		/// <returns> Return a list of all field definitions </returns>
		public override List<Fdef> getAllFields()
		{
			var allFields = new List<Fdef>();
			allFields.Add(new Fdef("error", PrimitiveType.TYPE_CLASS, 12898824, false, false));
			allFields.Add(new Fdef("vmClients", PrimitiveType.TYPE_CLASS, 15688529, true, false));
			return allFields;
		}

		/// <returns> Specified field attribute </returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										{
											XmlElementAttribute attribute = new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
											return attribute;
										}
									case AttributeEnum.IMWSDataMember:
										{
											IMWSDataMember attribute = new IMWSDataMember();
											return attribute;
										}
									default:
										break;
								}
								break;
							}
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 15688529:
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										{
											// Carries the explicit element name vmClients, as the
											// property declaration does; the error attribute has
											// no name.
											XmlElementAttribute attribute = new XmlElementAttribute("vmClients") { Form = XmlSchemaForm.Unqualified };
											return attribute;
										}
									case AttributeEnum.List:
										{
											ListAttribute attribute = new ListAttribute("VirtualServerMsg.VMInstanceClient");
											return attribute;
										}
									case AttributeEnum.IMWSDataMember:
										{
											IMWSDataMember attribute = new IMWSDataMember();
											return attribute;
										}
									default:
										break;
								}
								break;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <returns> Specified class attribute </returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					{
						IMWSDataContract attribute = new IMWSDataContract();
						return attribute;
					}
				case AttributeEnum.Serializable:
					{
						return new SerializableAttribute();
					}
				case AttributeEnum.XmlRootAttribute:
					{
						// Asking for StoredProcedureAttribute or any other kind not listed here
						// returns null.
						XmlRootAttribute attribute = new XmlRootAttribute("App_GetVMInstanceSettingsResp") { Namespace = "", IsNullable = false };
						return attribute;
					}
				default:
					break;
			}
			return null;
		}


		#endregion

		/// <summary>
		/// Public flags: writing them directly changes what getFieldValue reports without changing
		/// the stored error or list.
		/// </summary>
		public bool errorFieldSpecified = false;

		public bool vmClientsFieldSpecified = false;
	}

	#endregion

}
