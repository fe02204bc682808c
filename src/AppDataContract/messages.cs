/*
 * Defines six request and response message classes for setting log-file properties, fetching a
 * log-file path and listing log files, all derived from CSMessageBase. Each class stores each
 * member in a private field and pairs it with a public flag that the property setter turns on.
 * Each class also overrides a set of accessors that address members by integer id. A caller maps a
 * name to an id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Those accessors first branch on the id's last digit (id % 10)
 * and then on the exact id, and getAllFields lists every member's definition in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract
{
	/// <summary>
	/// Request message with three optional members: a string sent as an XML attribute, and two
	/// nested objects sent as unqualified child elements. The XmlRoot name here must match the one
	/// rebuilt in getClassAttribute, or the two views of the class disagree.
	/// </summary>
	[Serializable]
	[XmlRoot("App_SetLogFilePropertiesRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SetLogFilePropertiesRequest : CSMessageBase
	{
		#region Fields
		/// <summary>
		/// Backing field for logFileName, read and written by the property and indirectly through
		/// getFieldValue and setFieldValue by id.
		/// </summary>
		private
		System.String
		logFileNameField;

		/// <summary>
		/// Starts false and is set to true by the logFileName setter, even when the assigned value
		/// is null. getFieldValue returns this flag as its "present" result for the string member.
		/// </summary>
		public bool logFileNameFieldSpecified = false;

		private
		CvEntitiesDataContract.ClientEntity
		clientEntityField;

		public bool clientEntityFieldSpecified = false;

		private
		LogFileProperties
		propertiesField;

		public bool propertiesFieldSpecified = false;

		#endregion

		#region Properties
		/// <summary>
		/// A string member is carried as an XML attribute of the root element rather than as a
		/// child element.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public System.String logFileName
		{
			get
			{
				return logFileNameField;
			}
			set
			{
				logFileNameField = value;
				// Marks the member as supplied. Nothing in this class sets the flag back to false,
				// so once any value has been assigned, the member stays marked.
				logFileNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag. Assignments go to the empty setter and are ignored, so the
		/// flag changes only through the logFileName setter or the public field.
		/// </summary>
		public bool islogFileNameSet
		{
			get
			{
				return logFileNameFieldSpecified;
			}
			set
			{ }
		}

		/// <summary>
		/// Nested object serialized as a child element with no namespace qualification, matching
		/// the attribute that getFieldAttribute returns for id 6586254.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity clientEntity
		{
			get
			{
				return clientEntityField;
			}
			set
			{
				clientEntityField = value;
				// Setting clientEntity to null still sets this flag, but getFieldValue reports
				// false for a null clientEntity regardless of the flag.
				clientEntityFieldSpecified = true;
			}
		}

		public bool isclientEntitySet
		{
			get
			{
				return clientEntityFieldSpecified;
			}
			set
			{ }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public LogFileProperties properties
		{
			get
			{
				return propertiesField;
			}
			set
			{
				propertiesField = value;
				// Same pattern as the other setters: the value is stored first, and then the
				// member is marked as supplied.
				propertiesFieldSpecified = true;
			}
		}

		public bool ispropertiesSet
		{
			get
			{
				return propertiesFieldSpecified;
			}
			set
			{ }
		}

		#endregion
		#region Cdef
		/// <summary>
		/// Returns a fresh descriptor on each call, built from the class name, the namespace string
		/// and a fixed numeric id. The id appears nowhere else in this class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SetLogFilePropertiesRequest", "AppDataContract", 516170046);
		}
		#endregion
		#region getFieldValue
		/// <summary>
		/// Copies the member selected by fieldId into fieldValue and returns whether that member
		/// counts as present. For an unknown id, fieldValue is left untouched and the method
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit of the id selects a bucket, and the inner switch then matches the
			// exact id. For example, 6586254 % 10 is 4, so clientEntity lands in case 4, while
			// 14436747 and 13471027 both end in 7 and share case 7.
			int rem = fieldId % 10;

			switch (rem)
			{
				case 4:
					switch (fieldId)
					{
						case 6586254: //clientEntity
							{
								// For a null object member, the caller gets a newly built empty
								// ClientEntity instead of null, and the result is false. Callers
								// can therefore dereference fieldValue safely but must check the
								// returned bool.
								if (null == clientEntity)
								{
									fieldValue = new CvEntitiesDataContract.ClientEntity();
									return false;
								}
								else
								{
									fieldValue = clientEntity;
									return clientEntityFieldSpecified;
								}
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 14436747: //logFileName
							{
								// Strings get no substitution: a null logFileName is passed out as
								// null, and the result is the flag alone.
								fieldValue = logFileName;
								return logFileNameFieldSpecified;
							}
						// This case shares bucket 7 with logFileName. The inner switch keeps the
						// two members apart by their full id.
						case 13471027: //properties
							{
								if (null == properties)
								{
									fieldValue = new LogFileProperties();
									return false;
								}
								else
								{
									fieldValue = properties;
									return propertiesFieldSpecified;
								}
							}
					}
					break;
			}
			// Reached for any id whose last digit or exact value is not listed, including 0, which
			// getNameToFieldId returns for unknown names.
			return false;
		}
		#endregion
		#region setFieldValue
		/// <summary>
		/// Writes fieldValue into the member selected by fieldId through the public property, so
		/// the matching flag is set as a side effect. Unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int rem = fieldId % 10;

			switch (rem)
			{
				case 4:
					switch (fieldId)
					{
						case 6586254: //clientEntity
							// A plain cast: a value of the wrong type throws InvalidCastException,
							// while null passes the cast, stores null and still marks the member
							// as supplied.
							clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 14436747: //logFileName
							logFileName = (System.String)fieldValue;
							break;
						case 13471027: //properties
							properties = (LogFileProperties)fieldValue;
							break;
					}
					break;
			}
		}
		#endregion

		#region getElementInstance
		/// <summary>
		/// The switch has no cases, so every id returns null. No member of this class is a list
		/// that would need element instances.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
			}
			return null;
		}
		#endregion
		#region getNameToFieldId
		/// <summary>
		/// Translates a member name into the id the other accessors expect. The match is exact and
		/// case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "logFileName":
					return 14436747;
				case "clientEntity":
					return 6586254;
				case "properties":
					return 13471027;
			}
			// Unknown names return 0. Because 0 % 10 is 0 and no bucket here handles 0, passing
			// the result on to the other accessors yields false, null or no effect instead of an
			// error.
			return 0;
		}
		#endregion

		#region getFieldDef
		/// <summary>
		/// Returns a new definition for the given id, with the member name, a primitive kind
		/// (STRING for the attribute member, M_STRUCT for the nested objects), the id and two false
		/// flags. Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
				case 4:
					switch (fieldId)
					{
						case 6586254: //clientEntity
							return new Fdef("clientEntity", PrimitiveType.M_STRUCT, 6586254, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 14436747: //logFileName
							return new Fdef("logFileName", PrimitiveType.STRING, 14436747, false, false);
						case 13471027: //properties
							return new Fdef("properties", PrimitiveType.M_STRUCT, 13471027, false, false);
					}
					break;
			}
			return null;
		}
		#endregion
		#region getAllFields
		/// <summary>
		/// Builds a new list on each call, in the same order the members are declared. The entries
		/// carry the same values getFieldDef returns for each id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdlist = new List<Fdef>();
			fdlist.Add(new Fdef("logFileName", PrimitiveType.STRING, 14436747, false, false));
			fdlist.Add(new Fdef("clientEntity", PrimitiveType.M_STRUCT, 6586254, false, false));
			fdlist.Add(new Fdef("properties", PrimitiveType.M_STRUCT, 13471027, false, false));

			return fdlist;
		}
		#endregion
		#region getFieldAttribute
		/// <summary>
		/// Rebuilds, as fresh instances, the attributes declared on the property that fieldId
		/// selects. XMLELEMENT is answered only for element members and XMLATTRIBUTE only for
		/// logFileName, so asking for the wrong kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
				case 4:
					switch (fieldId)
					{
						case 6586254: //clientEntity
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT:
									return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDATAMEMBER:
									return new IMWSDataMember();
								// Any attribute kind not declared on this member returns null.
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 14436747: //logFileName
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}

						case 13471027: //properties
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT:
									return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDATAMEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}
		#endregion
		#region getClassAttribute
		/// <summary>
		/// Returns a new instance for each of the three class-level attribute kinds it handles. The
		/// XmlRoot is rebuilt with the same root name, empty namespace and IsNullable false as on
		/// the class, and any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new XmlRootAttribute("App_SetLogFilePropertiesRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
	/// <summary>
	/// Response message holding a single nested member. It uses the same flag, id-dispatch and
	/// attribute-mirroring pattern as the request above.
	/// </summary>
	[Serializable]
	[XmlRoot("App_SetLogFilePropertiesResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SetLogFilePropertiesResponse : CSMessageBase
	{
		#region Fields
		private
		GenericResp
		responseField;

		/// <summary>
		/// Set by the response setter; getFieldValue returns it unless response is null.
		/// </summary>
		public bool responseFieldSpecified = false;

		#endregion

		#region Properties
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp response
		{
			get
			{
				return responseField;
			}
			set
			{
				responseField = value;
				responseFieldSpecified = true;
			}
		}

		public bool isresponseSet
		{
			get
			{
				return responseFieldSpecified;
			}
			set
			{ }
		}

		#endregion
		#region Cdef
		public override Cdef getClassDef()
		{
			return new Cdef("SetLogFilePropertiesResponse", "AppDataContract", 518503282);
		}
		#endregion
		#region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int rem = fieldId % 10;

			switch (rem)
			{
				// Only bucket 3 is populated here: 11998273 % 10 is 3. Any id ending in a
				// different digit falls straight through to return false.
				case 3:
					switch (fieldId)
					{
						case 11998273: //response
							{
								if (null == response)
								{
									// A null response is reported as absent, and the caller
									// receives a new empty GenericResp rather than null.
									fieldValue = new GenericResp();
									return false;
								}
								else
								{
									fieldValue = response;
									return responseFieldSpecified;
								}
							}
					}
					break;
			}
			return false;
		}
		#endregion
		#region setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int rem = fieldId % 10;

			switch (rem)
			{
				case 3:
					switch (fieldId)
					{
						case 11998273: //response
							// Same cast rule as in the request: a mismatched type throws, and null
							// is stored and marks the member as supplied.
							response = (GenericResp)fieldValue;
							break;
					}
					break;
			}
		}
		#endregion

		#region getElementInstance
		/// <summary>
		/// No list members, so no element instance is ever produced.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
			}
			return null;
		}
		#endregion
		#region getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "response":
					return 11998273;
			}
			// Unknown names give 0, which no bucket accepts.
			return 0;
		}
		#endregion

		#region getFieldDef
		public override Fdef getFieldDef(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
				case 3:
					switch (fieldId)
					{
						case 11998273: //response
							// The single definition here is also the only entry getAllFields
							// returns.
							return new Fdef("response", PrimitiveType.M_STRUCT, 11998273, false, false);
					}
					break;
			}
			return null;
		}
		#endregion
		#region getAllFields
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdlist = new List<Fdef>();
			fdlist.Add(new Fdef("response", PrimitiveType.M_STRUCT, 11998273, false, false));

			return fdlist;
		}
		#endregion
		#region getFieldAttribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
				case 3:
					switch (fieldId)
					{
						case 11998273: //response
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT:
									return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDATAMEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}
		#endregion
		#region getClassAttribute
		/// <summary>
		/// Rebuilds the class-level attributes, using this class's own root element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new XmlRootAttribute("App_SetLogFilePropertiesResponse") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
	/// <summary>
	/// App_GetLogFilePathReques
	/// </summary>
	[Serializable]
	[XmlRoot("App_GetLogFilePathRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetLogFilePathRequest : CSMessageBase
	{
		#region Fields
		/// <summary>
		/// Request holding only a clientEntity member. Its id, 6586254, and its bucket 4 are the
		/// same values used for clientEntity in the other request classes here, so one id resolves
		/// to the same name in each class.
		/// </summary>
		private
		CvEntitiesDataContract.ClientEntity
		clientEntityField;

		public bool clientEntityFieldSpecified = false;

		#endregion

		#region Properties
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity clientEntity
		{
			get
			{
				return clientEntityField;
			}
			set
			{
				clientEntityField = value;
				// The flag is set on any assignment, including null.
				clientEntityFieldSpecified = true;
			}
		}

		public bool isclientEntitySet
		{
			get
			{
				return clientEntityFieldSpecified;
			}
			set
			{ }
		}

		#endregion
		#region Cdef
		public override Cdef getClassDef()
		{
			// The class descriptor carries its own fixed id, distinct from those of the other
			// classes here.
			return new Cdef("GetLogFilePathRequest", "AppDataContract", 516171136);
		}
		#endregion
		#region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int rem = fieldId % 10;

			switch (rem)
			{
				case 4:
					switch (fieldId)
					{
						case 6586254: //clientEntity
							{
								// As in the other classes, a null nested member produces a fresh
								// empty instance and a false result.
								if (null == clientEntity)
								{
									fieldValue = new CvEntitiesDataContract.ClientEntity();
									return false;
								}
								else
								{
									fieldValue = clientEntity;
									return clientEntityFieldSpecified;
								}
							}
					}
					break;
			}
			return false;
		}
		#endregion
		#region setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int rem = fieldId % 10;

			switch (rem)
			{
				case 4:
					switch (fieldId)
					{
						case 6586254: //clientEntity
							// Goes through the property, so the flag is set together with the
							// value.
							clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
							break;
					}
					break;
			}
		}
		#endregion

		#region getElementInstance
		public override object getElementInstance(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
			}
			return null;
		}
		#endregion
		#region getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientEntity":
					return 6586254;
			}
			// Only "clientEntity" is recognized; anything else returns 0.
			return 0;
		}
		#endregion

		#region getFieldDef
		public override Fdef getFieldDef(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
				case 4:
					switch (fieldId)
					{
						case 6586254: //clientEntity
							return new Fdef("clientEntity", PrimitiveType.M_STRUCT, 6586254, false, false);
					}
					break;
			}
			return null;
		}
		#endregion
		#region getAllFields
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdlist = new List<Fdef>();
			fdlist.Add(new Fdef("clientEntity", PrimitiveType.M_STRUCT, 6586254, false, false));

			return fdlist;
		}
		#endregion
		#region getFieldAttribute
		/// <summary>
		/// Only XMLELEMENT and IMWSDATAMEMBER are answered for clientEntity. Asking for
		/// XMLATTRIBUTE returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
				case 4:
					switch (fieldId)
					{
						case 6586254: //clientEntity
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT:
									return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDATAMEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}
		#endregion
		#region getClassAttribute
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new XmlRootAttribute("App_GetLogFilePathRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
	/// <summary>
	/// Response carrying one string, path, serialized as an attribute of the root element.
	/// </summary>
	[Serializable]
	[XmlRoot("App_GetLogFilePathResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetLogFilePathResponse : CSMessageBase
	{
		#region Fields
		private
		System.String
		pathField;

		public bool pathFieldSpecified = false;

		#endregion

		#region Properties
		[XmlAttribute]
		[DataMember]
		public System.String path
		{
			get
			{
				return pathField;
			}
			set
			{
				pathField = value;
				// Marks path as supplied, even when the value is null or empty.
				pathFieldSpecified = true;
			}
		}

		public bool ispathSet
		{
			get
			{
				return pathFieldSpecified;
			}
			set
			{ }
		}

		#endregion
		#region Cdef
		public override Cdef getClassDef()
		{
			return new Cdef("GetLogFilePathResponse", "AppDataContract", 518537072);
		}
		#endregion
		#region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int rem = fieldId % 10;

			switch (rem)
			{
				// 3433509 % 10 is 9, so path is the only member of bucket 9. No other bucket is
				// handled.
				case 9:
					switch (fieldId)
					{
						case 3433509: //path
							// Returns the string as stored, null included, with the flag as the
							// result. There is no empty-instance substitution for strings.
							fieldValue = path;
							return pathFieldSpecified;
					}
					break;
			}
			return false;
		}
		#endregion
		#region setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int rem = fieldId % 10;

			switch (rem)
			{
				case 9:
					switch (fieldId)
					{
						case 3433509: //path
							// A non-string value throws InvalidCastException at this cast.
							path = (System.String)fieldValue;
							break;
					}
					break;
			}
		}
		#endregion

		#region getElementInstance
		public override object getElementInstance(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
			}
			// No list members, so this always returns null.
			return null;
		}
		#endregion
		#region getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "path":
					return 3433509;
			}
			return 0;
		}
		#endregion

		#region getFieldDef
		public override Fdef getFieldDef(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
				case 9:
					switch (fieldId)
					{
						case 3433509: //path
							// STRING kind, because path is a plain attribute value rather than a
							// nested object.
							return new Fdef("path", PrimitiveType.STRING, 3433509, false, false);
					}
					break;
			}
			return null;
		}
		#endregion
		#region getAllFields
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdlist = new List<Fdef>();
			fdlist.Add(new Fdef("path", PrimitiveType.STRING, 3433509, false, false));

			return fdlist;
		}
		#endregion
		#region getFieldAttribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
				case 9:
					switch (fieldId)
					{
						case 3433509: //path
							switch (attributeName)
							{
								// Matches the [XmlAttribute] on the path property. An XMLELEMENT
								// request returns null.
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}
		#endregion
		#region getClassAttribute
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new XmlRootAttribute("App_GetLogFilePathResponse") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
	/// <summary>
	/// Request with a string attribute, relatedPath, and two nested child elements, jobResultsDir
	/// and clientEntity, each with its own flag.
	/// </summary>
	[Serializable]
	[XmlRoot("App_GetLogFileListRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetLogFileListRequest : CSMessageBase
	{
		#region Fields
		private
		System.String
		relatedPathField;

		/// <summary>
		/// Set by the relatedPath setter; returned directly by getFieldValue.
		/// </summary>
		public bool relatedPathFieldSpecified = false;

		private
		ReadJobResultsDirectory
		jobResultsDirField;

		/// <summary>
		/// Set by the jobResultsDir setter. getFieldValue ignores it when jobResultsDir is null.
		/// </summary>
		public bool jobResultsDirFieldSpecified = false;

		private
		CvEntitiesDataContract.ClientEntity
		clientEntityField;

		public bool clientEntityFieldSpecified = false;

		#endregion

		#region Properties
		[XmlAttribute]
		[DataMember]
		public System.String relatedPath
		{
			get
			{
				return relatedPathField;
			}
			set
			{
				relatedPathField = value;
				relatedPathFieldSpecified = true;
			}
		}

		public bool isrelatedPathSet
		{
			get
			{
				return relatedPathFieldSpecified;
			}
			set
			{ }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReadJobResultsDirectory jobResultsDir
		{
			get
			{
				return jobResultsDirField;
			}
			set
			{
				jobResultsDirField = value;
				jobResultsDirFieldSpecified = true;
			}
		}

		public bool isjobResultsDirSet
		{
			get
			{
				return jobResultsDirFieldSpecified;
			}
			set
			{ }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity clientEntity
		{
			get
			{
				return clientEntityField;
			}
			set
			{
				clientEntityField = value;
				clientEntityFieldSpecified = true;
			}
		}

		public bool isclientEntitySet
		{
			get
			{
				return clientEntityFieldSpecified;
			}
			set
			{ }
		}

		#endregion
		#region Cdef
		/// <summary>
		/// Fixed class id for this request, returned in a new descriptor on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetLogFileListRequest", "AppDataContract", 516329191);
		}
		#endregion
		#region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int rem = fieldId % 10;

			switch (rem)
			{
				// Bucket 2 holds two members, because both 5596912 and 10318932 end in 2. The
				// inner switch separates them by exact id.
				case 2:
					switch (fieldId)
					{
						case 5596912: //relatedPath
							{
								fieldValue = relatedPath;
								return relatedPathFieldSpecified;
							}
						case 10318932: //jobResultsDir
							{
								// A null jobResultsDir gives a new empty ReadJobResultsDirectory
								// and false. relatedPath, by contrast, is passed out as null.
								if (null == jobResultsDir)
								{
									fieldValue = new ReadJobResultsDirectory();
									return false;
								}
								else
								{
									fieldValue = jobResultsDir;
									return jobResultsDirFieldSpecified;
								}
							}
					}
					break;
				// clientEntity uses the same id and bucket 4 as in the other request classes.
				case 4:
					switch (fieldId)
					{
						case 6586254: //clientEntity
							{
								if (null == clientEntity)
								{
									fieldValue = new CvEntitiesDataContract.ClientEntity();
									return false;
								}
								else
								{
									fieldValue = clientEntity;
									return clientEntityFieldSpecified;
								}
							}
					}
					break;
			}
			return false;
		}
		#endregion
		#region setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int rem = fieldId % 10;

			switch (rem)
			{
				case 2:
					switch (fieldId)
					{
						case 5596912: //relatedPath
							relatedPath = (System.String)fieldValue;
							break;
						case 10318932: //jobResultsDir
							// Wrong types throw at the cast, and null is stored with the flag set.
							jobResultsDir = (ReadJobResultsDirectory)fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 6586254: //clientEntity
							clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
							break;
					}
					break;
			}
		}
		#endregion

		#region getElementInstance
		public override object getElementInstance(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
			}
			// Empty switch, so this always returns null because there are no list members.
			return null;
		}
		#endregion
		#region getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "relatedPath":
					return 5596912;
				case "jobResultsDir":
					return 10318932;
				case "clientEntity":
					return 6586254;
			}
			// Names outside the three listed return 0.
			return 0;
		}
		#endregion

		#region getFieldDef
		public override Fdef getFieldDef(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
				case 2:
					switch (fieldId)
					{
						case 5596912: //relatedPath
							return new Fdef("relatedPath", PrimitiveType.STRING, 5596912, false, false);
						// jobResultsDir is the only M_STRUCT in bucket 2. relatedPath beside it is
						// a STRING.
						case 10318932: //jobResultsDir
							return new Fdef("jobResultsDir", PrimitiveType.M_STRUCT, 10318932, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 6586254: //clientEntity
							return new Fdef("clientEntity", PrimitiveType.M_STRUCT, 6586254, false, false);
					}
					break;
			}
			return null;
		}
		#endregion
		#region getAllFields
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdlist = new List<Fdef>();
			// Order follows the member declarations: relatedPath, then jobResultsDir, then
			// clientEntity.
			fdlist.Add(new Fdef("relatedPath", PrimitiveType.STRING, 5596912, false, false));
			fdlist.Add(new Fdef("jobResultsDir", PrimitiveType.M_STRUCT, 10318932, false, false));
			fdlist.Add(new Fdef("clientEntity", PrimitiveType.M_STRUCT, 6586254, false, false));

			return fdlist;
		}
		#endregion
		#region getFieldAttribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
				case 2:
					switch (fieldId)
					{
						case 5596912: //relatedPath
							// relatedPath answers to XMLATTRIBUTE, and the two object members
							// answer to XMLELEMENT. Each member also answers IMWSDATAMEMBER.
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}

						case 10318932: //jobResultsDir
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT:
									return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDATAMEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 6586254: //clientEntity
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT:
									return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDATAMEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}
		#endregion
		#region getClassAttribute
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					// Root name rebuilt from this class's XmlRoot declaration.
					return new XmlRootAttribute("App_GetLogFileListRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
	/// <summary>
	/// Response with a string attribute, path, and a repeated member, browseItems. It is the only
	/// class here with a list, and so the only one whose getElementInstance returns anything.
	/// </summary>
	[Serializable]
	[XmlRoot("App_GetLogFileListResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetLogFileListResponse : CSMessageBase
	{
		#region Fields
		private
		System.String
		pathField;

		public bool pathFieldSpecified = false;

		private
		List<MachineBrowseItem>
		browseItemsField;

		/// <summary>
		/// Set when a list is assigned to browseItems, including an empty or null list.
		/// </summary>
		public bool browseItemsFieldSpecified = false;

		#endregion

		#region Properties
		[XmlAttribute]
		[DataMember]
		public System.String path
		{
			get
			{
				return pathField;
			}
			set
			{
				pathField = value;
				pathFieldSpecified = true;
			}
		}

		public bool ispathSet
		{
			get
			{
				return pathFieldSpecified;
			}
			set
			{ }
		}

		/// <summary>
		/// A List member marked with a plain XmlElement is written by XmlSerializer as one repeated
		/// browseItems element per entry, with no wrapping element.
		/// </summary>
		[XmlElement("browseItems", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.MachineBrowseItem")]
		[DataMember]
		public List<MachineBrowseItem> browseItems
		{
			get
			{
				return browseItemsField;
			}
			set
			{
				browseItemsField = value;
				// Assigning replaces the whole list reference; the flag does not track later
				// additions to the list.
				browseItemsFieldSpecified = true;
			}
		}

		public bool isbrowseItemsSet
		{
			get
			{
				return browseItemsFieldSpecified;
			}
			set
			{ }
		}

		#endregion
		#region Cdef
		public override Cdef getClassDef()
		{
			// Fixed class id for this response.
			return new Cdef("GetLogFileListResponse", "AppDataContract", 506659561);
		}
		#endregion
		#region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int rem = fieldId % 10;

			switch (rem)
			{
				// 10082134 % 10 is 4, so browseItems is in bucket 4, and path (3433509) is in
				// bucket 9.
				case 4:
					switch (fieldId)
					{
						case 10082134: //browseItems
							{
								if (null == browseItems)
								{
									// A null list is reported as absent, and the caller gets a new
									// empty list rather than null.
									fieldValue = new List<MachineBrowseItem>();
									return false;
								}
								else
								{
									// The stored list is handed out as the same reference, so
									// changes the caller makes to it show up in this message.
									fieldValue = browseItems;
									return browseItemsFieldSpecified;
								}
							}
					}
					break;
				case 9:
					switch (fieldId)
					{

						case 3433509: //path
							fieldValue = path;
							// path uses the same id, 3433509, as in GetLogFilePathResponse.
							return pathFieldSpecified;
					}
					break;
			}
			return false;
		}
		#endregion
		#region setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int rem = fieldId % 10;

			switch (rem)
			{
				case 4:
					switch (fieldId)
					{
						case 10082134: //browseItems
							// The object must be a List<MachineBrowseItem>; another collection
							// type throws at the cast.
							browseItems = (List<MachineBrowseItem>)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{

						case 3433509: //path
							path = (System.String)fieldValue;
							break;
					}
					break;
			}
		}
		#endregion

		#region getElementInstance
		/// <summary>
		/// For the browseItems id it returns a new blank MachineBrowseItem, the type of a single
		/// list entry. Every other id, path included, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
				case 4:
					{
						switch (fieldId)
						{
							case 10082134: //browseItems
								return new MachineBrowseItem();
						}
					}
					break;
			}
			return null;
		}
		#endregion
		#region getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "path":
					return 3433509;
				case "browseItems":
					return 10082134;
			}
			return 0;
		}
		#endregion

		#region getFieldDef
		public override Fdef getFieldDef(int fieldId)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
				case 4:
					switch (fieldId)
					{
						case 10082134: //browseItems
							// The fourth constructor argument is true only here, for the list
							// member; every other definition in this document passes false.
							return new Fdef("browseItems", PrimitiveType.M_STRUCT, 10082134, true, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 3433509: //path
							return new Fdef("path", PrimitiveType.STRING, 3433509, false, false);
					}
					break;
			}
			return null;
		}
		#endregion
		#region getAllFields
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdlist = new List<Fdef>();
			fdlist.Add(new Fdef("path", PrimitiveType.STRING, 3433509, false, false));
			// getAllFields reports the list member with the same arguments as getFieldDef,
			// including the true fourth argument.
			fdlist.Add(new Fdef("browseItems", PrimitiveType.M_STRUCT, 10082134, true, false));

			return fdlist;
		}
		#endregion
		#region getFieldAttribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rem = fieldId % 10;
			switch (rem)
			{
				case 4:
					switch (fieldId)
					{
						// The list member answers XMLELEMENT with the explicit element name, plus
						// LIST and IMWSDATAMEMBER. XMLATTRIBUTE returns null.
						case 10082134: //browseItems
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT:
									return new XmlElementAttribute("browseItems") { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.LIST:
									return new ListAttribute("AppMsg.MachineBrowseItem");
								case AttributeEnum.IMWSDATAMEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						// path answers only XMLATTRIBUTE and IMWSDATAMEMBER, as in the other path
						// member.
						case 3433509: //path
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}
		#endregion
		#region getClassAttribute
		/// <summary>
		/// Rebuilds the class-level attributes with this class's root name; unhandled kinds return
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new XmlRootAttribute("App_GetLogFileListResponse") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
}
