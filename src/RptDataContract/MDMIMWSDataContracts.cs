/*
 * Defines two report message classes: a record of per-host network-check error codes, identifiers
 * and a list of data paths, and a response that carries a list of such records. Each value sits in
 * a private backing field whose property setter also raises a public flag, so a reader can tell an
 * assigned value, even zero or null, from one never set. Each class also overrides a generic
 * field-access surface keyed by integer field ids. A name maps to an id, and that id drives reads,
 * writes, type definitions, element creation and attribute lookup. Lookups first bucket the id by
 * its last decimal digit and then compare it exactly, so an unknown id falls through to false,
 * null or no action.
 */
namespace RptDataContract
{
	/// <summary>
	/// Holds nine values: seven integers, one string and one list of IdName, each paired with a
	/// flag field near the end of the class. getClassAttribute restates the three attributes
	/// declared on the class.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_RptDDBMAInformation", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RptDDBMAInformation : CSMessageBase
	{
		/// <summary>
		/// Backing fields hold the raw values, which are 0 or null until a setter runs. A read
		/// cannot tell a default from an assigned value without the matching flag.
		/// </summary>
		private int DDBMAToMANetCheckErrorCodeField;
		private string DDBMAHostNameField;
		private int CCToDDBMANetCheckErrorCodeField;
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes an empty list when it is null.
		/// </summary>
		private System.Collections.Generic.List<RptDataContract.IdName> DataPathInformationField;
		private int subClientIdField;
		private int DDBMAToCCNetCheckErrorCodeField;
		private int MAToDDBMANetCheckErrorCodeField;
		private int DDBMAHostClientIdField;
		private int DataPathIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int DDBMAToMANetCheckErrorCode
		{
			get
			{
				return this.DDBMAToMANetCheckErrorCodeField;
			}
			set
			{
				this.DDBMAToMANetCheckErrorCodeField = value;
				// Raising the flag inside the setter is what marks the member as present.
				// Assigning 0 still counts, so setting the value back to 0 does not unmark it.
				this.DDBMAToMANetCheckErrorCodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag only. The setter body is empty, so the flag changes only when the value
		/// property is assigned or the public flag field is written directly.
		/// </summary>
		public bool isDDBMAToMANetCheckErrorCodeSet
		{
			get
			{
				return this.DDBMAToMANetCheckErrorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DDBMAHostName
		{
			get
			{
				return this.DDBMAHostNameField;
			}
			set
			{
				this.DDBMAHostNameField = value;
				// A null assignment also sets the flag, so isDDBMAHostNameSet can be true while
				// the name is null.
				this.DDBMAHostNameFieldSpecified = true;
			}
		}
		
		public bool isDDBMAHostNameSet
		{
			get
			{
				return this.DDBMAHostNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int CCToDDBMANetCheckErrorCode
		{
			get
			{
				return this.CCToDDBMANetCheckErrorCodeField;
			}
			set
			{
				this.CCToDDBMANetCheckErrorCodeField = value;
				this.CCToDDBMANetCheckErrorCodeFieldSpecified = true;
			}
		}
		
		public bool isCCToDDBMANetCheckErrorCodeSet
		{
			get
			{
				return this.CCToDDBMANetCheckErrorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Unlike the scalar members, which are XML attributes, the list is written as repeated
		/// DataPathInformation child elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DataPathInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("RptDataContract.IdName")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<RptDataContract.IdName> DataPathInformation
		{
			get
			{
				return this.DataPathInformationField;
			}
			set
			{
				this.DataPathInformationField = value;
				// Assigning null here also sets the flag, yet getFieldValue still reports such a
				// list as not set because it checks for null first.
				this.DataPathInformationFieldSpecified = true;
			}
		}
		
		public bool isDataPathInformationSet
		{
			get
			{
				return this.DataPathInformationFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int subClientId
		{
			get
			{
				return this.subClientIdField;
			}
			set
			{
				this.subClientIdField = value;
				// As with every setter here, the flag is raised whether or not the value differs
				// from the default.
				this.subClientIdFieldSpecified = true;
			}
		}
		
		public bool issubClientIdSet
		{
			get
			{
				return this.subClientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int DDBMAToCCNetCheckErrorCode
		{
			get
			{
				return this.DDBMAToCCNetCheckErrorCodeField;
			}
			set
			{
				this.DDBMAToCCNetCheckErrorCodeField = value;
				this.DDBMAToCCNetCheckErrorCodeFieldSpecified = true;
			}
		}
		
		public bool isDDBMAToCCNetCheckErrorCodeSet
		{
			get
			{
				return this.DDBMAToCCNetCheckErrorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int MAToDDBMANetCheckErrorCode
		{
			get
			{
				return this.MAToDDBMANetCheckErrorCodeField;
			}
			set
			{
				this.MAToDDBMANetCheckErrorCodeField = value;
				this.MAToDDBMANetCheckErrorCodeFieldSpecified = true;
			}
		}
		
		public bool isMAToDDBMANetCheckErrorCodeSet
		{
			get
			{
				return this.MAToDDBMANetCheckErrorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int DDBMAHostClientId
		{
			get
			{
				return this.DDBMAHostClientIdField;
			}
			set
			{
				this.DDBMAHostClientIdField = value;
				this.DDBMAHostClientIdFieldSpecified = true;
			}
		}
		
		public bool isDDBMAHostClientIdSet
		{
			get
			{
				return this.DDBMAHostClientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int DataPathId
		{
			get
			{
				return this.DataPathIdField;
			}
			set
			{
				this.DataPathIdField = value;
				this.DataPathIdFieldSpecified = true;
			}
		}
		
		public bool isDataPathIdSet
		{
			get
			{
				return this.DataPathIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Names the type and its namespace together with a fixed number that is passed through as
		/// given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RptDDBMAInformation","RptDataContract",1037568076);
		}
		
		/// <summary>
		/// Returns the current value for a field id through fieldValue, and returns as its result
		/// whether that field was marked set. The switch on fieldId % 10 narrows the candidates
		/// before the exact comparison. For example, 12961930 % 10 is 0, so it lands in case 0,
		/// misses 8999940 and matches DataPathId. An id with no match, including the 0 from
		/// getNameToFieldId, leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId  == 8999940 )
					{
						// Integers are boxed into fieldValue even when unset, so the caller must
						// use the boolean result to tell a real 0 from a default.
						fieldValue = DDBMAHostClientId;
						return DDBMAHostClientIdFieldSpecified;
					}
					else if(fieldId  == 12961930 )
					{
						fieldValue = DataPathId;
						return DataPathIdFieldSpecified;
					}
					break;
				case 1:
					if(fieldId  == 11216541 )
					{
						// A null list is replaced by a fresh empty list and reported as unset
						// regardless of its flag, so callers never receive null for this field.
						if (this.DataPathInformation == null)
						{
							fieldValue = new System.Collections.Generic.List<RptDataContract.IdName>() ;
							return false ;
						}
						// The stored list itself is handed out, not a copy, so changes a caller
						// makes to it show in DataPathInformation.
						fieldValue = DataPathInformation;
						return DataPathInformationFieldSpecified;
					}
					else if(fieldId  == 4215001 )
					{
						fieldValue = DDBMAToCCNetCheckErrorCode;
						return DDBMAToCCNetCheckErrorCodeFieldSpecified;
					}
					break;
				case 2:
					if(fieldId  == 8329382 )
					{
						fieldValue = subClientId;
						return subClientIdFieldSpecified;
					}
					break;
				case 5:
					if(fieldId  == 5777225 )
					{
						fieldValue = DDBMAHostName;
						return DDBMAHostNameFieldSpecified;
					}
					else if(fieldId  == 16534895 )
					{
						fieldValue = CCToDDBMANetCheckErrorCode;
						return CCToDDBMANetCheckErrorCodeFieldSpecified;
					}
					break;
				case 7:
					if(fieldId  == 12869157 )
					{
						fieldValue = DDBMAToMANetCheckErrorCode;
						return DDBMAToMANetCheckErrorCodeFieldSpecified;
					}
					break;
				case 9:
					if(fieldId  == 1634979 )
					{
						fieldValue = MAToDDBMANetCheckErrorCode;
						return MAToDDBMANetCheckErrorCodeFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false ;
		}
		
		/// <summary>
		/// Writes a value by field id through the public setters, which also raise the matching
		/// flag. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId  == 8999940 )
					{
						// Unboxing to int throws if fieldValue is null or a boxed value of another
						// type such as long.
						DDBMAHostClientId = ( int)fieldValue;
					}
					else if(fieldId  == 12961930 )
					{
						DataPathId = ( int)fieldValue;
					}
					break;
				case 1:
					if(fieldId  == 11216541 )
					{
						// A null or a matching list passes the cast and is stored and marked set;
						// an object of any other type throws.
						DataPathInformation = ( System.Collections.Generic.List<RptDataContract.IdName>)fieldValue;
					}
					else if(fieldId  == 4215001 )
					{
						DDBMAToCCNetCheckErrorCode = ( int)fieldValue;
					}
					break;
				case 2:
					if(fieldId  == 8329382 )
					{
						subClientId = ( int)fieldValue;
					}
					break;
				case 5:
					if(fieldId  == 5777225 )
					{
						// A null string is stored and marks the name as set.
						DDBMAHostName = ( string)fieldValue;
					}
					else if(fieldId  == 16534895 )
					{
						CCToDDBMANetCheckErrorCode = ( int)fieldValue;
					}
					break;
				case 7:
					if(fieldId  == 12869157 )
					{
						DDBMAToMANetCheckErrorCode = ( int)fieldValue;
					}
					break;
				case 9:
					if(fieldId  == 1634979 )
					{
						MAToDDBMANetCheckErrorCode = ( int)fieldValue;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Returns a new, empty IdName only for the list field's id 11216541, and null for every
		/// other id, scalar fields included. Each call gives a separate instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Only case 1 can hold the list field because 11216541 % 10 is 1. The id 4215001 also
			// lands here but gets null.
			int ord = fieldId % 10 ;
			switch (ord) {
				case 1:
					if(fieldId  == 11216541 )
					{
						return new RptDataContract.IdName();
					}
					else {
						return null ;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps a member name to its field id with exact, case-sensitive matching, so "datapathid"
		/// returns 0. No field id here is 0, so passing that 0 on yields false, null or no change
		/// in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "DDBMAToMANetCheckErrorCode":
					return 12869157 ;
				case "DDBMAHostName":
					return 5777225 ;
				case "CCToDDBMANetCheckErrorCode":
					return 16534895 ;
				case "DataPathInformation":
					return 11216541 ;
				case "subClientId":
					return 8329382 ;
				case "DDBMAToCCNetCheckErrorCode":
					return 4215001 ;
				case "MAToDDBMANetCheckErrorCode":
					return 1634979 ;
				case "DDBMAHostClientId":
					return 8999940 ;
				case "DataPathId":
					return 12961930 ;
				default:
					return 0 ;
			}
		}
		
		/// <summary>
		/// Builds a new field definition for one id, giving the name, primitive kind, id and two
		/// flags. The first flag is true only for DataPathInformation, the single list-valued
		/// field. Unknown ids return null, so callers must check the result.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId  == 8999940 )
					{
						return new XmlManagedMsg.Fdef( "DDBMAHostClientId", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 8999940, false, false) ;
					}
					else if(fieldId  == 12961930 )
					{
						return new XmlManagedMsg.Fdef( "DataPathId", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 12961930, false, false) ;
					}
					break;
				case 1:
					if(fieldId  == 11216541 )
					{
						// PrimitiveClass together with the true flag marks this as a list of class
						// instances; getElementInstance supplies its items.
						return new XmlManagedMsg.Fdef( "DataPathInformation", XmlManagedMsg.PrimitiveType.PrimitiveClass, 11216541,true, false) ;
					}
					else if(fieldId  == 4215001 )
					{
						return new XmlManagedMsg.Fdef( "DDBMAToCCNetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 4215001, false, false) ;
					}
					break;
				case 2:
					if(fieldId  == 8329382 )
					{
						return new XmlManagedMsg.Fdef( "subClientId", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 8329382, false, false) ;
					}
					break;
				case 5:
					if(fieldId  == 5777225 )
					{
						return new XmlManagedMsg.Fdef( "DDBMAHostName", XmlManagedMsg.PrimitiveType.PrimitiveString, 5777225, false, false) ;
					}
					else if(fieldId  == 16534895 )
					{
						return new XmlManagedMsg.Fdef( "CCToDDBMANetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 16534895, false, false) ;
					}
					break;
				case 7:
					if(fieldId  == 12869157 )
					{
						return new XmlManagedMsg.Fdef( "DDBMAToMANetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 12869157, false, false) ;
					}
					break;
				case 9:
					if(fieldId  == 1634979 )
					{
						return new XmlManagedMsg.Fdef( "MAToDDBMANetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 1634979, false, false) ;
					}
					break;
				default:
					break;
			}
			return null ;
		}
		
		/// <summary>
		/// Returns a fresh list of all nine definitions on each call, with the eight scalar fields
		/// first and the list field last, which differs from the declaration order. The entries
		/// carry the same values as getFieldDef and the same ids as getNameToFieldId, and must stay
		/// in step with them or the lookups will disagree.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef( "DDBMAToMANetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 12869157, false, false)) ;
			ret.Add(new XmlManagedMsg.Fdef( "DDBMAHostName", XmlManagedMsg.PrimitiveType.PrimitiveString, 5777225, false, false)) ;
			ret.Add(new XmlManagedMsg.Fdef( "CCToDDBMANetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 16534895, false, false)) ;
			ret.Add(new XmlManagedMsg.Fdef( "subClientId", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 8329382, false, false)) ;
			ret.Add(new XmlManagedMsg.Fdef( "DDBMAToCCNetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 4215001, false, false)) ;
			ret.Add(new XmlManagedMsg.Fdef( "MAToDDBMANetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 1634979, false, false)) ;
			ret.Add(new XmlManagedMsg.Fdef( "DDBMAHostClientId", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 8999940, false, false)) ;
			ret.Add(new XmlManagedMsg.Fdef( "DataPathId", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 12961930, false, false)) ;
			ret.Add(new XmlManagedMsg.Fdef( "DataPathInformation", XmlManagedMsg.PrimitiveType.PrimitiveClass, 11216541,true, false)) ;
			return ret ;
		}
		
		/// <summary>
		/// Returns a new attribute instance describing how one field is mapped. Scalar fields
		/// answer XmlManagedFieldAttribute with an XML attribute marker and
		/// XmlManagedDataMemberAttribute with an IMWSDataMember. The list field instead answers
		/// XmlElement, XmlManagedListAttribute and XmlManagedDataMemberAttribute. Any other pairing
		/// of id and kind, such as asking a scalar for XmlElement, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId  == 8999940 )
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlManagedFieldAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedDataMemberAttribute:
								
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId  == 12961930 )
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlManagedFieldAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedDataMemberAttribute:
								
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if(fieldId  == 11216541 )
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Unqualified form matches the attribute on the property, so each
								// list item is written as a DataPathInformation element without
								// namespace qualification.
								return new System.Xml.Serialization.XmlElementAttribute("DataPathInformation") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XmlManagedListAttribute:
								return new XmlManagedMsg.ListAttribute("RptMsg.IdName");
							case XmlManagedMsg.AttributeEnum.XmlManagedDataMemberAttribute:
								
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId  == 4215001 )
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlManagedFieldAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedDataMemberAttribute:
								
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId  == 8329382 )
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlManagedFieldAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedDataMemberAttribute:
								
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId  == 5777225 )
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlManagedFieldAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedDataMemberAttribute:
								
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId  == 16534895 )
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlManagedFieldAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedDataMemberAttribute:
								
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId  == 12869157 )
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlManagedFieldAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedDataMemberAttribute:
								
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId  == 1634979 )
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlManagedFieldAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedDataMemberAttribute:
								
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Restates the class-level attributes by kind: a data-contract marker, Serializable, and
		/// the XML root named Rpt_RptDDBMAInformation with an empty namespace and IsNullable false.
		/// Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlManagedDataContractAttribute:
					
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.XmlManagedSerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlManagedRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_RptDDBMAInformation") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
		/// <summary>
		/// Public flags, all false on construction, record which members were assigned. Because
		/// they are fields rather than properties, code holding an instance can set or clear them
		/// without touching the values.
		/// </summary>
		public bool DDBMAToMANetCheckErrorCodeFieldSpecified = false;
		
		public bool DDBMAHostNameFieldSpecified = false;
		
		public bool CCToDDBMANetCheckErrorCodeFieldSpecified = false;
		
		public bool DataPathInformationFieldSpecified = false;
		
		public bool subClientIdFieldSpecified = false;
		
		public bool DDBMAToCCNetCheckErrorCodeFieldSpecified = false;
		
		public bool MAToDDBMANetCheckErrorCodeFieldSpecified = false;
		
		public bool DDBMAHostClientIdFieldSpecified = false;
		
		public bool DataPathIdFieldSpecified = false;
		/// <summary>
		/// Leaves every value at its default and every flag false, so a new instance reports
		/// nothing as set.
		/// </summary>
		public RptDDBMAInformation()
		{
		}
	}
}
namespace RptDataContract
{
	/// <summary>
	/// Response wrapper holding one list of RptDDBMAInformation records under the single field id
	/// 7644836. It follows the same flag and id-dispatch pattern as the record class.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_RptDDBMAResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RptDDBMAResp : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. Reading the property directly can give null, whereas getFieldValue
		/// substitutes an empty list.
		/// </summary>
		private System.Collections.Generic.List<RptDataContract.RptDDBMAInformation> DDBMAInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute("DDBMAInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("RptDataContract.RptDDBMAInformation")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<RptDataContract.RptDDBMAInformation> DDBMAInfo
		{
			get
			{
				return this.DDBMAInfoField;
			}
			set
			{
				this.DDBMAInfoField = value;
				// Assigning even an empty or null list marks DDBMAInfo as set.
				this.DDBMAInfoFieldSpecified = true;
			}
		}
		
		public bool isDDBMAInfoSet
		{
			get
			{
				return this.DDBMAInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RptDDBMAResp","RptDataContract",1035275440);
		}
		
		/// <summary>
		/// 7644836 % 10 is 6, so only case 6 is checked. A null list yields a fresh empty list and
		/// false; otherwise the stored list itself and its flag are returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if(fieldId  == 7644836 )
					{
						if (this.DDBMAInfo == null)
						{
							fieldValue = new System.Collections.Generic.List<RptDataContract.RptDDBMAInformation>() ;
							return false ;
						}
						fieldValue = DDBMAInfo;
						return DDBMAInfoFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false ;
		}
		
		/// <summary>
		/// Casts to the list type: a null is stored and marked set, and an object of another type
		/// throws. Ids other than 7644836 are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if(fieldId  == 7644836 )
					{
						DDBMAInfo = ( System.Collections.Generic.List<RptDataContract.RptDDBMAInformation>)fieldValue;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Creates the element type for DDBMAInfo items: a new RptDDBMAInformation with every flag
		/// false.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int ord = fieldId % 10 ;
			switch (ord) {
				case 6:
					if(fieldId  == 7644836 )
					{
						return new RptDataContract.RptDDBMAInformation();
					}
					else {
						return null ;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Only "DDBMAInfo" maps to an id; any other name gives 0, which matches no case in the
		/// id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "DDBMAInfo":
					return 7644836 ;
				default:
					return 0 ;
			}
		}
		
		/// <summary>
		/// Marks DDBMAInfo as a class-typed list, with the same values getAllFields returns.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if(fieldId  == 7644836 )
					{
						return new XmlManagedMsg.Fdef( "DDBMAInfo", XmlManagedMsg.PrimitiveType.PrimitiveClass, 7644836,true, false) ;
					}
					break;
				default:
					break;
			}
			return null ;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef( "DDBMAInfo", XmlManagedMsg.PrimitiveType.PrimitiveClass, 7644836,true, false)) ;
			return ret ;
		}
		
		/// <summary>
		/// With only the list field present, only XmlElement, XmlManagedListAttribute and
		/// XmlManagedDataMemberAttribute return an attribute. XmlManagedFieldAttribute and any
		/// other kind give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if(fieldId  == 7644836 )
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("DDBMAInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XmlManagedListAttribute:
								return new XmlManagedMsg.ListAttribute("RptMsg.RptDDBMAInformation");
							case XmlManagedMsg.AttributeEnum.XmlManagedDataMemberAttribute:
								
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, with the XML root element named Rpt_RptDDBMAResp.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlManagedDataContractAttribute:
					
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.XmlManagedSerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlManagedRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_RptDDBMAResp") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
		/// <summary>
		/// Flag for DDBMAInfo, false until the setter runs or the field is written directly.
		/// </summary>
		public bool DDBMAInfoFieldSpecified = false;
		/// <summary>
		/// A new response has no list and reports DDBMAInfo as unset.
		/// </summary>
		public RptDDBMAResp()
		{
		}
	}
}
