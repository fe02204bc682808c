/*
 * A response message that carries an error code and message together with a list of
 * Brideren1MinRPOFileAttrInfo records. Field access uses the same scheme as that record class:
 * property setters raise FieldSpecified flags, and id-based accessors dispatch on id % 10 and then
 * on the exact id. The list is the only field with an element type, so it is the only one for
 * which getElementInstance creates an object. It is also the only one whose Fdef uses xLIST with a
 * true fourth argument. When the list is null, getFieldValue returns a substitute empty list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
	[System.Runtime.Serialization.DataContract()]
	[Serializable()]
	[XmlRootAttribute("Ida_Brideren1MinRPOFileListResp", Namespace="", IsNullable=false)]
	public partial class Brideren1MinRPOFileListResp : CSMessageBase
	{
		private string errorMessageField;

		private int errorCodeField;

		/// <summary>
		/// Starts null because the constructor does not allocate it, so code that reads fileList
		/// directly must handle null.
		/// </summary>
		private List<Brideren1MinRPOFileAttrInfo> fileListField;

		public Brideren1MinRPOFileListResp()
		{
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet
		{
			get
			{
				return errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		public bool errorMessageFieldSpecified = false;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		public bool errorCodeFieldSpecified = false;
		
		[XmlElement("fileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		[XmlManagedMsg.List("IdaDataContract.Brideren1MinRPOFileAttrInfo")]
		public List<Brideren1MinRPOFileAttrInfo>  fileList
		{
			get
			{
				return this.fileListField;
			}
			set
			{
				this.fileListField = value;
				// Assigning null still marks the list specified, which is why getFieldValue checks
				// for null before it consults this flag.
				this.fileListFieldSpecified = true;
			}
		}
		public bool isfileListSet
		{
			get
			{
				return fileListFieldSpecified;
			}
			set
			{
			}
		}
		public bool fileListFieldSpecified = false;
		
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("Brideren1MinRPOFileListResp", "IdaDataContract", 374896685);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// 10268693 % 10 is 3. errorCode is the only field in that group.
						case 10268693:
	fieldValue = this.errorCode;
	return errorCodeFieldSpecified;
						default:
						break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2423866:
	// A null list yields a new empty list and false, even when fileListFieldSpecified is true. The
	// substitute list is not stored, so items added to it never reach this object.
	if (this.fileList == null){ fieldValue = new List<Brideren1MinRPOFileAttrInfo>(); return false;}
	fieldValue = this.fileList;
	return fileListFieldSpecified;
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
	fieldValue = this.errorMessage;
	return errorMessageFieldSpecified;
						default:
						break;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 10268693:
				this.errorCode = (Int32)fieldValue;
				break;
						default:
						break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2423866:
				// fieldValue must be a List<Brideren1MinRPOFileAttrInfo> or null, otherwise the
				// cast throws InvalidCastException. Null is stored and marked specified.
				this.fileList = (List<Brideren1MinRPOFileAttrInfo>)fieldValue;
				break;
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
				this.errorMessage = (System.String)fieldValue;
				break;
						default:
						break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int idx = fieldId % 10;
			switch (idx)
			{
				// 2423866 % 10 is 6, the fileList id. Each call returns a new default record that
				// is not added to fileList.
				case 6:
					switch (fieldId)
					{
						case 2423866:
							return new Brideren1MinRPOFileAttrInfo();
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// An unknown name returns 0, and no case in any accessor here matches 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "fileList":
					return 2423866;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 10268693:
				return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.xINT, 10268693, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 2423866:
				// The only field in this class with the xLIST type and true as its fourth
				// argument. getAllFields repeats these same values.
				return new Fdef("fileList", XmlManagedMsg.PrimitiveType.xLIST, 2423866, true, false);
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 12053727:
				return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.xSTRING, 12053727, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = new List<Fdef>();
			fdefs.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.xSTRING, 12053727, false, false));
			fdefs.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.xINT, 10268693, false, false));
			fdefs.Add(new Fdef("fileList", XmlManagedMsg.PrimitiveType.xLIST, 2423866, true, false));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch (fieldId)
				{
					case 10268693:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 2423866:
						switch (attributeName)
						{
							// Unlike the scalar fields, the list is declared with XmlElement, so
							// this returns XmlElementAttribute instead of XmlAttributeAttribute.
							// XmlSerializer writes such a list as repeated fileList elements with
							// no wrapper.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("fileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.Brideren1MinRPOFileAttrInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 12053727:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
				}
				break;
			}
			// Reached for ids that match no case. Known ids return from inside their own switch.
			return null;
		}


		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_Brideren1MinRPOFileListResp") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
