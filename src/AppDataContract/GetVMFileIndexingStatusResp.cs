/*
 * Holds a reply to a file indexing status query: a boolean sent as an XML attribute and an
 * optional GenericResp sent as an unqualified child element named error. Property setters raise
 * public flags ending in FieldSpecified. The XmlManagedMsg overrides reach the fields by numeric
 * id, branching first on the id's last digit. Both ids here end in 4, so they share one outer case
 * and are told apart only by the inner switch. getFieldValue never hands back a null error: it
 * substitutes an empty GenericResp and reports the field as absent.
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
	#region GetVMFileIndexingStatusResp

	[Serializable]
	[XmlRoot("App_GetVMFileIndexingStatusResp", Namespace = "", IsNullable = false)]
	[DataContract]

	public class GetVMFileIndexingStatusResp : CSMessageBase
	{
		private bool fileIndexingStatusField;

		private GenericResp errorField;

		[XmlAttribute]
		[DataMember]

		public bool fileIndexingStatus
		{
			get
			{
				return this.fileIndexingStatusField;
			}
			set
			{
				this.fileIndexingStatusField = value;
				// Assigning false still marks the field present, so a reply whose status is false
				// differs from one that never set it.
				this.fileIndexingStatusFieldSpecified = true;
			}
		}

		public bool isfileIndexingStatusSet
		{
			get { return fileIndexingStatusFieldSpecified; }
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
				// Assigning null also sets the flag; getFieldValue still reports the field absent
				// then, because it checks for null first.
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			// Assignments are discarded; only the error setter or the public flag changes this
			// state.
			set { }
		}


		#region XmlManagedMsg

		/// <returns> The class definition for this class </returns>
		public override Cdef getClassDef()
		{
			return new Cdef("GetVMFileIndexingStatusResp", "AppDataContract", 505608251);
		}

		/// <returns> The field values for the given field id of this class </returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 2457214 % 10 and 12898824 % 10 are both 4, so both fields are handled inside this
			// one case.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 2457214:
							{
								fieldValue = this.fileIndexingStatus;
								return this.fileIndexingStatusFieldSpecified;
							}
						case 12898824:
							{
								// Null is checked before the flag, so a null error yields a new
								// empty GenericResp with false even when errorFieldSpecified is
								// true. The caller always receives a non-null object.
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
						case 2457214:
							{
								// Needs a boxed bool; null or any other type throws.
								this.fileIndexingStatus = (bool)fieldValue;
								break;
							}
						case 12898824:
							{
								// The cast lets null through, which stores null but still marks
								// the field set; an object of another type throws
								// InvalidCastException.
								this.error = (GenericResp)fieldValue;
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

			// Neither field takes element instances here, so the result is always null.
			return null;
		}

		/// <returns> Find the fieldId for the associated name </returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "fileIndexingStatus":
					return 2457214;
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
						case 2457214:
							{
								return new Fdef("fileIndexingStatus", PrimitiveType.TYPE_BOOL, 2457214, false, false);
							}
						case 12898824:
							{
								// The only TYPE_CLASS field in this class; fileIndexingStatus is
								// TYPE_BOOL.
								return new Fdef("error", PrimitiveType.TYPE_CLASS, 12898824, false, false);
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
			allFields.Add(new Fdef("fileIndexingStatus", PrimitiveType.TYPE_BOOL, 2457214, false, false));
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
						case 2457214:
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
						case 12898824:
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										{
											// Mirrors the property's unqualified XmlElement
											// marking. Asking this id for XmlAttribute returns
											// null, and asking fileIndexingStatus for
											// XmlElementAttribute returns null as well.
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
						// There is no StoredProcedureAttribute case, so asking for that kind
						// returns null.
						XmlRootAttribute attribute = new XmlRootAttribute("App_GetVMFileIndexingStatusResp") { Namespace = "", IsNullable = false };
						return attribute;
					}
				default:
					break;
			}
			return null;
		}


		#endregion

		/// <summary>
		/// These public flags can be written directly, which changes what getFieldValue reports
		/// without touching the values.
		/// </summary>
		public bool fileIndexingStatusFieldSpecified = false;

		public bool errorFieldSpecified = false;
	}

	#endregion

}
