/*
 * Holds the reply to a file indexing option query: a boolean fileIndexingEnabled sent as an XML
 * attribute and an optional GenericResp sent as an unqualified child element named error. Setters
 * raise public flags ending in FieldSpecified, which getFieldValue returns to show whether a value
 * was assigned. The XmlManagedMsg overrides dispatch on the field id's last digit (5 for
 * fileIndexingEnabled, 4 for error) and then on the full id. A null error is never handed back:
 * getFieldValue gives an empty GenericResp and reports it absent.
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
	#region GetVSAFileIndexingOptionResp

	[Serializable]
	[XmlRoot("App_GetVSAFileIndexingOptionResp", Namespace = "", IsNullable = false)]
	[DataContract]

	public class GetVSAFileIndexingOptionResp : CSMessageBase
	{
		private bool fileIndexingEnabledField;

		private GenericResp errorField;

		[XmlAttribute]
		[DataMember]

		public bool fileIndexingEnabled
		{
			get
			{
				return this.fileIndexingEnabledField;
			}
			set
			{
				this.fileIndexingEnabledField = value;
				// Assigning false still marks the field present, so an explicit false differs from
				// a value never set.
				this.fileIndexingEnabledFieldSpecified = true;
			}
		}

		public bool isfileIndexingEnabledSet
		{
			get { return fileIndexingEnabledFieldSpecified; }
			set { }
		}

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
				// Null assignments also raise the flag; getFieldValue still reports null as absent
				// because it tests for null before reading the flag.
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			set { }
		}


		#region XmlManagedMsg

		/// <returns> The class definition for this class </returns>
		public override Cdef getClassDef()
		{
			return new Cdef("GetVSAFileIndexingOptionResp", "AppDataContract", 510506559);
		}

		/// <returns> The field values for the given field id of this class </returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 12898824 ends in 4 and 11382325 ends in 5, so the error case comes first here even
			// though it is declared second.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
							{
								// A null error yields a new GenericResp and false regardless of
								// errorFieldSpecified; that object is not stored, so error stays
								// null.
								if (this.error == null)
								{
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
				case 5:
					switch (fieldId)
					{
						case 11382325:
							{
								// A new instance gives false for both the value and the result.
								fieldValue = this.fileIndexingEnabled;
								return this.fileIndexingEnabledFieldSpecified;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}

			// Unknown ids return false and leave fieldValue as the caller passed it.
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
								// The cast lets null through, storing null but flagging the field
								// set; any other type throws InvalidCastException.
								this.error = (GenericResp)fieldValue;
								break;
							}
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 11382325:
							{
								// Requires a boxed bool; null or another type throws.
								this.fileIndexingEnabled = (bool)fieldValue;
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
				default:
					break;
			}

			// Neither field takes element instances, so null is always returned.
			return null;
		}

		/// <returns> Find the fieldId for the associated name </returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "fileIndexingEnabled":
					// Exact, case-sensitive match; unrecognized names give 0.
					return 11382325;
				case "error":
					return 12898824;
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
				case 5:
					switch (fieldId)
					{
						case 11382325:
							{
								return new Fdef("fileIndexingEnabled", PrimitiveType.TYPE_BOOL, 11382325, false, false);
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
			// A fresh list per call, with fileIndexingEnabled before error.
			allFields.Add(new Fdef("fileIndexingEnabled", PrimitiveType.TYPE_BOOL, 11382325, false, false));
			allFields.Add(new Fdef("error", PrimitiveType.TYPE_CLASS, 12898824, false, false));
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
									// error answers XmlElementAttribute but not XmlAttribute,
									// while fileIndexingEnabled below answers the reverse,
									// matching each property's declaration.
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
				case 5:
					switch (fieldId)
					{
						case 11382325:
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute:
										{
											XmlAttributeAttribute attribute = new XmlAttributeAttribute();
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
						// No StoredProcedureAttribute case exists for this reply, so asking for it
						// returns null.
						XmlRootAttribute attribute = new XmlRootAttribute("App_GetVSAFileIndexingOptionResp") { Namespace = "", IsNullable = false };
						return attribute;
					}
				default:
					break;
			}
			return null;
		}


		#endregion

		/// <summary>
		/// Public flags; writing them directly changes what getFieldValue reports without altering
		/// the stored values.
		/// </summary>
		public bool fileIndexingEnabledFieldSpecified = false;

		public bool errorFieldSpecified = false;
	}

	#endregion

}
