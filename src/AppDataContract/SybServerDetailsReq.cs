/*
 * Holds a server-details request sent as the XML root App_SybServerDetailsReq, with three optional
 * parts. browseHADRInfo is written as an attribute; client and sybaseInstance are written as child
 * elements. Each property setter stores its value and raises a public Specified flag, which the
 * is...Set properties read back. The overrides give the message layer access by numeric ID in the
 * same way as SybBrowseResp, routing first on fieldId % 10 (remainders 1, 2 and 9 here) and then
 * on the exact ID.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;

	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SybServerDetailsReq")]
	public class SybServerDetailsReq : CSMessageBase
	{

		/// <summary>
		/// Starts false, so an unset request and one that explicitly asks for false hold the same
		/// value; only browseHADRInfoFieldSpecified tells them apart.
		/// </summary>
		private bool browseHADRInfoField = false;

		private CvEntitiesDataContract.ClientEntity clientField = null;

		private SybaseInstance sybaseInstanceField = null;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool browseHADRInfo
		{
			get
			{
				return this.browseHADRInfoField;
			}
			set
			{
				this.browseHADRInfoField = value;
				this.browseHADRInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public and writable, so the flag can be raised or cleared directly without going through
		/// the browseHADRInfo setter.
		/// </summary>
		public bool browseHADRInfoFieldSpecified = false;

		public bool isbrowseHADRInfoSet
		{
			get
			{
				return this.browseHADRInfoFieldSpecified;
			}
			// The setter ignores its input, so assigning isbrowseHADRInfoSet leaves the flag as it
			// was.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				// The flag rises even for a null client, but getFieldValue still reports a null
				// client as unset.
				this.clientFieldSpecified = true;
			}
		}

		public bool clientFieldSpecified = false;

		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SybaseInstance sybaseInstance
		{
			get
			{
				return this.sybaseInstanceField;
			}
			set
			{
				this.sybaseInstanceField = value;
				this.sybaseInstanceFieldSpecified = true;
			}
		}

		public bool sybaseInstanceFieldSpecified = false;

		public bool issybaseInstanceSet
		{
			get
			{
				return this.sybaseInstanceFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// The name and namespace literals repeat this class's own name and namespace and do not
		/// follow a rename.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SybServerDetailsReq", "AppDataContract", 507901275);
		}

		/// <summary>
		/// Routes 856351 (remainder 1) to browseHADRInfo, 2573292 (remainder 2) to sybaseInstance
		/// and 1242059 (remainder 9) to client. A null reference field yields a new empty instance
		/// and false. Every other ID returns false without writing fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
						switch(fieldId)
						{
							case 856351:
							{
								// The bool is boxed as it stands, so it reads false when never
								// set; only the return value shows whether it was assigned.
								fieldValue = this.browseHADRInfo;
								return this.browseHADRInfoFieldSpecified;
							}
							default:
							{
								return false;
							}
						}
				}
				case 2:
				{
						switch(fieldId)
						{
							case 2573292:
							{
								if(this.sybaseInstance == null)
								{
									fieldValue = new SybaseInstance();
									return false;
								}
								fieldValue = this.sybaseInstance;
								return this.sybaseInstanceFieldSpecified;
							}
							default:
							{
								return false;
							}
						}
				}
				case 9:
				{
						switch(fieldId)
						{
							case 1242059:
							{
								if(this.client == null)
								{
									fieldValue = new CvEntitiesDataContract.ClientEntity();
									return false;
								}
								fieldValue = this.client;
								return this.clientFieldSpecified;
							}
							default:
							{
								return false;
							}
						}
				}
				default:
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Writes through the properties, so each accepted value also raises its Specified flag;
		/// unmatched IDs are ignored. A null or non-bool value for 856351 throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
						if(fieldId == 856351)
						{
							this.browseHADRInfo = (bool)fieldValue;
						}
						break;
				}
				case 2:
				{
						if(fieldId == 2573292)
						{
							this.sybaseInstance = (SybaseInstance)fieldValue;
						}
						break;
				}
				case 9:
				{
						if(fieldId == 1242059)
						{
							this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
						}
						break;
				}
			}
		}

		/// <summary>
		/// No field of this class is a list, so the switch has only its default and every ID gets
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int listFieldId = fieldId % 10;
			switch(listFieldId)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Names are matched exactly; any other name returns 0, and 0 % 10 = 0 has no case in the
		/// ID-based methods here, so it resolves to nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "browseHADRInfo":
				{
					return 856351;
				}
				case "client":
				{
					return 1242059;
				}
				case "sybaseInstance":
				{
					return 2573292;
				}
				default:
				{
					return 0;
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
						switch(fieldId)
						{
							case 856351:
							{
								// browseHADRInfo is the only field typed MSG_TYPE_BOOLEAN; the
								// other two are MSG_TYPE_MESSAGE and none is marked as a list.
								return new XmlManagedMsg.Fdef("browseHADRInfo", XmlManagedMsg.PrimitiveType.MSG_TYPE_BOOLEAN, 856351, false, false);
							}
							default:
							{
								return null;
							}
						}
				}
				case 2:
				{
						switch(fieldId)
						{
							case 2573292:
							{
								return new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 2573292, false, false);
							}
							default:
							{
								return null;
							}
						}
				}
				case 9:
				{
						switch(fieldId)
						{
							case 1242059:
							{
								return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 1242059, false, false);
							}
							default:
							{
								return null;
							}
						}
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Builds a new list of the three descriptors on each call, repeating the arguments
		/// getFieldDef uses, so both methods must change together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("browseHADRInfo", XmlManagedMsg.PrimitiveType.MSG_TYPE_BOOLEAN, 856351, false, false));
			fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 1242059, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 2573292, false, false));
			return fields;
		}

		/// <summary>
		/// browseHADRInfo answers XmlAttributeAttribute, while client and sybaseInstance answer
		/// XmlElementAttribute with unqualified form. All three answer IMWSDataMember; any other
		/// kind or ID returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
						switch(fieldId)
						{
							case 856351:
							{
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
									{
										return null;
									}
								}
							}
							default:
							{
								return null;
							}
						}
				}
				case 2:
				{
						switch(fieldId)
						{
							case 2573292:
							{
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
									{
										return null;
									}
								}
							}
							default:
							{
								return null;
							}
						}
				}
				case 9:
				{
						switch(fieldId)
						{
							case 1242059:
							{
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
									{
										return null;
									}
								}
							}
							default:
							{
								return null;
							}
						}
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Returns new instances for the three class-level kinds. The XmlRoot repeats the root
		/// name, empty namespace and IsNullable false declared on the class; any other kind gives
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_SybServerDetailsReq") { Namespace="", IsNullable=false };
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
