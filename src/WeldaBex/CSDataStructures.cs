/*
 * Defines four message types derived from CSMessageBase, each holding optional string or int
 * values that are serialized as XML attributes. Each value property's setter stores the value and
 * raises a public companion Specified flag, so an explicit assignment, even of null, can be told
 * apart from a value that was never set. getNameToFieldId turns a field name into a fixed integer
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch first on id % 10
 * and then on the exact id, so an id is only found inside the bucket of its last digit.
 * getClassDef, getAllFields and getClassAttribute describe each type as a whole, and the root name
 * returned by getClassAttribute is the same as the one on the class's own XmlRoot attribute.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WeldaBex
{

	// DataType: SQLServerInfo	Description: SQLServerInfo  

		[Serializable, 
		 XmlRootAttribute("NorviRo_SQLServerInfo", Namespace="", IsNullable=false),
		 System.Runtime.Serialization.DataContractAttribute()]
public class SQLServerInfo : CSMessageBase{

		/// <summary>
		/// Holds the value behind pDM2Access; it stays null until the property or setFieldValue
		/// assigns it.
		/// </summary>
		string pDM2AccessField;

		/// <summary>
		/// The setter writes the backing field and then sets the Specified flag, so reading the
		/// flag tells whether an assignment happened, not whether the value is non-null.
		/// </summary>
		[XmlAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public string pDM2Access
			{
			get{ return pDM2AccessField;}
			set{ 
				pDM2AccessField = value;
				// The flag becomes true on every assignment, including null or a repeat of the
				// current value; nothing in this class sets it back to false.
				pDM2AccessFieldSpecified = true;
				}
			}
		/// <summary>
		/// Public and false by default; writing it directly is the only way to clear the mark once
		/// the property has been set.
		/// </summary>
		public bool pDM2AccessFieldSpecified = false;

		/// <summary>
		/// Mirrors the Specified flag for reading; the setter is empty, so assigning this property
		/// changes nothing.
		/// </summary>
		public bool ispDM2AccessSet
			{
			get{ return pDM2AccessFieldSpecified;}
			set{}
			}

		/// <summary>
		/// Holds the value behind pMETRICSAccess, null until assigned.
		/// </summary>
		string pMETRICSAccessField;

		[XmlAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public string pMETRICSAccess
			{
			get{ return pMETRICSAccessField;}
			set{ 
				pMETRICSAccessField = value;
				pMETRICSAccessFieldSpecified = true;
				}
			}
		/// <summary>
		/// Set to true only by the pMETRICSAccess setter; getFieldValue returns it as its result.
		/// </summary>
		public bool pMETRICSAccessFieldSpecified = false;

		public bool ispMETRICSAccessSet
			{
			get{ return pMETRICSAccessFieldSpecified;}
			set{}
			}

		/// <summary>
		/// Holds the value behind pAccess, null until assigned.
		/// </summary>
		string pAccessField;

		[XmlAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public string pAccess
			{
			get{ return pAccessField;}
			set{ 
				pAccessField = value;
				pAccessFieldSpecified = true;
				}
			}
		/// <summary>
		/// Tracks whether pAccess has been assigned at least once.
		/// </summary>
		public bool pAccessFieldSpecified = false;

		public bool ispAccessSet
			{
			get{ return pAccessFieldSpecified;}
			set{}
			}

		/// <summary>
		/// Holds the value behind pDM2ExecAccess, null until assigned.
		/// </summary>
		string pDM2ExecAccessField;

		[XmlAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public string pDM2ExecAccess
			{
			get{ return pDM2ExecAccessField;}
			set{ 
				pDM2ExecAccessField = value;
				pDM2ExecAccessFieldSpecified = true;
				}
			}
		public bool pDM2ExecAccessFieldSpecified = false;

		public bool ispDM2ExecAccessSet
			{
			get{ return pDM2ExecAccessFieldSpecified;}
			set{}
			}

		/// <summary>
		/// Holds the value behind sqlServerName, null until assigned.
		/// </summary>
		string sqlServerNameField;

		[XmlAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public string sqlServerName
			{
			get{ return sqlServerNameField;}
			set{ 
				sqlServerNameField = value;
				sqlServerNameFieldSpecified = true;
				}
			}
		public bool sqlServerNameFieldSpecified = false;

		public bool issqlServerNameSet
			{
			get{ return sqlServerNameFieldSpecified;}
			set{}
			}

		/// <summary>
		/// Holds the value behind pExecAccess, null until assigned.
		/// </summary>
		string pExecAccessField;

		[XmlAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public string pExecAccess
			{
			get{ return pExecAccessField;}
			set{ 
				pExecAccessField = value;
				pExecAccessFieldSpecified = true;
				}
			}
		public bool pExecAccessFieldSpecified = false;

		public bool ispExecAccessSet
			{
			get{ return pExecAccessFieldSpecified;}
			set{}
			}

		/// <summary>
		/// Holds the value behind version, null until assigned; like the other fields it is written
		/// as an XML attribute.
		/// </summary>
		string versionField;

		[XmlAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public string version
			{
			get{ return versionField;}
			set{ 
				versionField = value;
				versionFieldSpecified = true;
				}
			}
		public bool versionFieldSpecified = false;

		public bool isversionSet
			{
			get{ return versionFieldSpecified;}
			set{}
			}

      /// <summary>
      /// Creates a new Cdef on every call from the type name, the namespace and a fixed numeric id
      /// for this class.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() 
			{
			return new XmlManagedMsg.Cdef("SQLServerInfo", "WeldaBex", 143461087);
			}

		/// <summary>
		/// Looks up a field by numeric id, writes its current value into fieldValue and returns the
		/// field's Specified flag. For example, 12252380 % 10 is 0, so it reaches case 0, matches
		/// sqlServerName, and returns that field's flag. The value is written even when the flag is
		/// false, so a true result means the field was assigned, not that the value is non-null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			// The last digit picks a small inner switch first; a negative id gives a negative
			// remainder and falls to the default case, which returns false.
			switch (fieldId % 10)
				{
				case 0:
					switch (fieldId)
						{
						case 4623860 : // "pAccess"
							fieldValue = this.pAccess;
							return this.pAccessFieldSpecified;
						case 12252380 : // "sqlServerName"
							fieldValue = this.sqlServerName;
							return this.sqlServerNameFieldSpecified;
						// An id in the right bucket that matches no field leaves fieldValue
						// unchanged and reports false.
						default:
							return false;
						}
				// Only pDM2Access has an id ending in 3 (9284893), so this bucket holds a single
				// case.
				case 3:
					switch (fieldId)
						{
						case 9284893 : // "pDM2Access"
							fieldValue = this.pDM2Access;
							return this.pDM2AccessFieldSpecified;
						default:
							return false;
						}
				case 4:
					switch (fieldId)
						{
						case 16063704 : // "version"
							fieldValue = this.version;
							return this.versionFieldSpecified;
						default:
							return false;
						}
				case 5:
					switch (fieldId)
						{
						case 8904055 : // "pMETRICSAccess"
							fieldValue = this.pMETRICSAccess;
							return this.pMETRICSAccessFieldSpecified;
						default:
							return false;
						}
				case 7:
					switch (fieldId)
						{
						case 5896677 : // "pExecAccess"
							fieldValue = this.pExecAccess;
							return this.pExecAccessFieldSpecified;
						default:
							return false;
						}
				case 8:
					switch (fieldId)
						{
						case 3890318 : // "pDM2ExecAccess"
							fieldValue = this.pDM2ExecAccess;
							return this.pDM2ExecAccessFieldSpecified;
						default:
							return false;
						}
				// Buckets 1, 2, 6 and 9 have no fields in this class, so any id ending in those
				// digits is reported as unset.
				default:
					return false;
				}
			}

		/// <summary>
		/// Assigns by numeric id through the property setters, so a matched id also raises that
		/// field's Specified flag. Ids that match nothing are ignored without an error. The cast
		/// throws InvalidCastException if fieldValue is not a string, while null passes the cast
		/// and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			// Uses the same two-level dispatch as getFieldValue; the inner switches have no
			// default, so an unmatched id falls through to the outer break.
			switch (fieldId % 10)
				{
				case 0:
					switch (fieldId)
						{
						case 4623860 : // "pAccess"
							this.pAccess = (string)fieldValue;
							break;
						case 12252380 : // "sqlServerName"
							this.sqlServerName = (string)fieldValue;
							break;
						}
					break;
				case 3:
					switch (fieldId)
						{
						case 9284893 : // "pDM2Access"
							this.pDM2Access = (string)fieldValue;
							break;
						}
					break;
				case 4:
					switch (fieldId)
						{
						case 16063704 : // "version"
							this.version = (string)fieldValue;
							break;
						}
					break;
				case 5:
					switch (fieldId)
						{
						case 8904055 : // "pMETRICSAccess"
							this.pMETRICSAccess = (string)fieldValue;
							break;
						}
					break;
				case 7:
					switch (fieldId)
						{
						case 5896677 : // "pExecAccess"
							this.pExecAccess = (string)fieldValue;
							break;
						}
					break;
				case 8:
					switch (fieldId)
						{
						case 3890318 : // "pDM2ExecAccess"
							this.pDM2ExecAccess = (string)fieldValue;
							break;
						}
					break;

				}
			}

      /// <summary>
      /// No field in this class holds a nested element, so the switch has only a default case and
      /// every id yields null.
      /// </summary>
      public override object getElementInstance(int fieldId)
			{
			var fieldId2 = fieldId % 10;

			switch (fieldId2)
				{
				default:
					return null;
				}
			}
   
      /// <summary>
      /// Matches exact, case-sensitive names to the same ids used by the other lookup methods.
      /// Unknown names return 0; since 0 % 10 is 0, later lookups with it enter bucket 0, match no
      /// case, and return false or null or do nothing.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
         {
         switch(fieldName)
            {
            case "pDM2Access":
               return 9284893;
            case "pMETRICSAccess":
               return 8904055;
            case "pAccess":
               return 4623860;
            case "pDM2ExecAccess":
               return 3890318;
            case "sqlServerName":
               return 12252380;
            case "pExecAccess":
               return 5896677;
            case "version":
               return 16063704;
            default:
               return 0;
            }
         }


      /// <summary>
      /// Builds a new Fdef for the id on each call, with the same arguments as the matching entry
      /// in getAllFields. An unknown id, or one in the wrong bucket, returns null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
			switch (fieldId % 10)
				{
				case 0:
					switch (fieldId)
						{
						case 4623860 : // "pAccess"
							// Every field in this class is described as STRTYPE, and each Fdef
							// repeats its own id so the definition can be matched back to
							// getFieldValue and setFieldValue.
							return new XmlManagedMsg.Fdef("pAccess",XmlManagedMsg.PrimitiveType.STRTYPE, 4623860, false, false);
						case 12252380 : // "sqlServerName"
							return new XmlManagedMsg.Fdef("sqlServerName",XmlManagedMsg.PrimitiveType.STRTYPE, 12252380, false, false);
						default:
							return null;
						}
				case 3:
					switch (fieldId)
						{
						case 9284893 : // "pDM2Access"
							return new XmlManagedMsg.Fdef("pDM2Access",XmlManagedMsg.PrimitiveType.STRTYPE, 9284893, false, false);
						default:
							return null;
						}
				case 4:
					switch (fieldId)
						{
						case 16063704 : // "version"
							return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.STRTYPE, 16063704, false, false);
						default:
							return null;
						}
				case 5:
					switch (fieldId)
						{
						case 8904055 : // "pMETRICSAccess"
							return new XmlManagedMsg.Fdef("pMETRICSAccess",XmlManagedMsg.PrimitiveType.STRTYPE, 8904055, false, false);
						default:
							return null;
						}
				case 7:
					switch (fieldId)
						{
						case 5896677 : // "pExecAccess"
							return new XmlManagedMsg.Fdef("pExecAccess",XmlManagedMsg.PrimitiveType.STRTYPE, 5896677, false, false);
						default:
							return null;
						}
				case 8:
					switch (fieldId)
						{
						case 3890318 : // "pDM2ExecAccess"
							return new XmlManagedMsg.Fdef("pDM2ExecAccess",XmlManagedMsg.PrimitiveType.STRTYPE, 3890318, false, false);
						default:
							return null;
						}
				default:
					return null;
				}
         }


      /// <summary>
      /// Returns a new list on every call, so a caller may change it without affecting later calls.
      /// The entries follow declaration order (pDM2Access first, version last), not id or bucket
      /// order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
         {
         List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("pDM2Access",XmlManagedMsg.PrimitiveType.STRTYPE, 9284893, false, false));
			result.Add(new XmlManagedMsg.Fdef("pMETRICSAccess",XmlManagedMsg.PrimitiveType.STRTYPE, 8904055, false, false));
			result.Add(new XmlManagedMsg.Fdef("pAccess",XmlManagedMsg.PrimitiveType.STRTYPE, 4623860, false, false));
			result.Add(new XmlManagedMsg.Fdef("pDM2ExecAccess",XmlManagedMsg.PrimitiveType.STRTYPE, 3890318, false, false));
			result.Add(new XmlManagedMsg.Fdef("sqlServerName",XmlManagedMsg.PrimitiveType.STRTYPE, 12252380, false, false));
			result.Add(new XmlManagedMsg.Fdef("pExecAccess",XmlManagedMsg.PrimitiveType.STRTYPE, 5896677, false, false));
			result.Add(new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.STRTYPE, 16063704, false, false));
         return result;
         }


		  /// <summary>
		  /// Returns a new attribute instance for the requested kind. Every field here answers
		  /// XmlAttributeAttribute or IMWSDataMember and null for any other kind, which matches the
		  /// XmlAttribute and DataMember pair on each property.
		  /// </summary>
		  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
				switch (fieldId % 10)
					{
					case 0:
						switch (fieldId)
							{
							// Each return in the inner switch leaves the method, so control never
							// reaches the next case label.
							case 4623860 : // pAccess
								switch (attributeName)
									{
									case AttributeEnum.XmlAttributeAttribute:
										return  new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return  new IMWSDataMember();
									default:
										return null;
									}
							// no break	case 4623860 : // pAccess

							case 12252380 : // sqlServerName
								switch (attributeName)
									{
									case AttributeEnum.XmlAttributeAttribute:
										return  new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return  new IMWSDataMember();
									default:
										return null;
									}
							// no break	case 12252380 : // sqlServerName

							default:
								// An id in bucket 0 that is neither 4623860 nor 12252380 breaks
								// out twice and reaches the final return null.
								break;
							}
						// Ends the bucket-0 branch; control goes to the return null after the
						// outer switch.
						break; // outer break;

					case 3:
						switch (fieldId)
							{
							case 9284893 : // pDM2Access
								switch (attributeName)
									{
									case AttributeEnum.XmlAttributeAttribute:
										return  new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return  new IMWSDataMember();
									default:
										return null;
									}
							// no break	case 9284893 : // pDM2Access

							default:
								break;
							}
						break; // outer break;

					case 4:
						switch (fieldId)
							{
							case 16063704 : // version
								switch (attributeName)
									{
									case AttributeEnum.XmlAttributeAttribute:
										return  new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return  new IMWSDataMember();
									default:
										return null;
									}
							// no break	case 16063704 : // version

							default:
								break;
							}
						break; // outer break;

					case 5:
						switch (fieldId)
							{
							case 8904055 : // pMETRICSAccess
								switch (attributeName)
									{
									case AttributeEnum.XmlAttributeAttribute:
										return  new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return  new IMWSDataMember();
									default:
										return null;
									}
							// no break	case 8904055 : // pMETRICSAccess

							default:
								break;
							}
						break; // outer break;

					case 7:
						switch (fieldId)
							{
							case 5896677 : // pExecAccess
								switch (attributeName)
									{
									case AttributeEnum.XmlAttributeAttribute:
										return  new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return  new IMWSDataMember();
									default:
										return null;
									}
							// no break	case 5896677 : // pExecAccess

							default:
								break;
							}
						break; // outer break;

					case 8:
						switch (fieldId)
							{
							case 3890318 : // pDM2ExecAccess
								switch (attributeName)
									{
									case AttributeEnum.XmlAttributeAttribute:
										return  new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return  new IMWSDataMember();
									default:
										return null;
									}
							// no break	case 3890318 : // pDM2ExecAccess

							default:
								break;
							}
						break; // outer break;


					default:
						break;

					}
				// Reached for any id or bucket with no match, so callers get null rather than an
				// exception.
				return null;
				}

		  /// <summary>
		  /// Returns a new class-level attribute of the requested kind: the IMWSDataContract
		  /// marker, SerializableAttribute, or an XmlRootAttribute. Any other kind returns null.
		  /// </summary>
		  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
				{
				switch (attributeName)
					{
					case AttributeEnum.IMWSDataContract:
						return new XmlManagedMsg.IMWSDataContract();
					case AttributeEnum.IMWSSerializableAttribute:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						// Uses the same element name, empty namespace and IsNullable=false as the
						// XmlRoot attribute declared on SQLServerInfo.
						return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SQLServerInfo") { Namespace = "", IsNullable = false };
					default:
						return null;
					}
				}
	} // end class SQLServerInfo




	// DataType: FileCacheServer	Description: FileCacheServer  

		[Serializable, 
		 XmlRootAttribute("NorviRo_FileCacheServer", Namespace="", IsNullable=false),
		 System.Runtime.Serialization.DataContractAttribute()]
public class FileCacheServer : CSMessageBase{

		/// <summary>
		/// Starts at 81 while webSitePortFieldSpecified stays false, so before any assignment
		/// getFieldValue writes 81 into fieldValue but returns false.
		/// </summary>
		int webSitePortField = 81;

		[XmlAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public int webSitePort
			{
			// Returns the stored int, which is 81 until something assigns it.
			get{ return webSitePortField;}
			set{ 
				webSitePortField = value;
				// Set on every assignment, including an assignment of 81 itself, which makes the
				// value count as specified.
				webSitePortFieldSpecified = true;
				}
			}
		public bool webSitePortFieldSpecified = false;

		public bool iswebSitePortSet
			{
			get{ return webSitePortFieldSpecified;}
			set{}
			}

		/// <summary>
		/// Holds the value behind webAlias, null until assigned.
		/// </summary>
		string webAliasField;

		[XmlAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public string webAlias
			{
			get{ return webAliasField;}
			set{ 
				webAliasField = value;
				webAliasFieldSpecified = true;
				}
			}
		/// <summary>
		/// Only the webAlias setter sets this to true.
		/// </summary>
		public bool webAliasFieldSpecified = false;

		public bool iswebAliasSet
			{
			get{ return webAliasFieldSpecified;}
			set{}
			}

      /// <summary>
      /// Returns a new Cdef naming FileCacheServer, with the same namespace string as the other
      /// types here and its own fixed number.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() 
			{
			return new XmlManagedMsg.Cdef("FileCacheServer", "WeldaBex", 137365033);
			}

		/// <summary>
		/// Same two-level lookup as in SQLServerInfo, using bucket 0 for webSitePort (9604060) and
		/// bucket 4 for webAlias (8572764).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			switch (fieldId % 10)
				{
				case 0:
					switch (fieldId)
						{
						case 9604060 : // "webSitePort"
							// The int is boxed into the object parameter, so a caller that unboxes
							// it must use int.
							fieldValue = this.webSitePort;
							return this.webSitePortFieldSpecified;
						default:
							return false;
						}
				case 4:
					switch (fieldId)
						{
						case 8572764 : // "webAlias"
							fieldValue = this.webAlias;
							return this.webAliasFieldSpecified;
						default:
							return false;
						}
				// Every bucket other than 0 and 4 is empty for this type and reports unset.
				default:
					return false;
				}
			}

		/// <summary>
		/// Assigns by id through the properties, so the matched field's flag is raised. Unknown ids
		/// are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			switch (fieldId % 10)
				{
				case 0:
					switch (fieldId)
						{
						case 9604060 : // "webSitePort"
							// Unboxing needs a boxed int. Null throws NullReferenceException, and
							// a boxed long, a string or any other type throws
							// InvalidCastException, so the port cannot be cleared through this
							// path.
							this.webSitePort = (int)fieldValue;
							break;
						}
					break;
				case 4:
					switch (fieldId)
						{
						case 8572764 : // "webAlias"
							// A string or null is accepted; any other type throws
							// InvalidCastException.
							this.webAlias = (string)fieldValue;
							break;
						}
					break;

				}
			}

      /// <summary>
      /// Neither field is a nested element, so every id yields null.
      /// </summary>
      public override object getElementInstance(int fieldId)
			{
			var fieldId2 = fieldId % 10;

			switch (fieldId2)
				{
				default:
					return null;
				}
			}
   
      /// <summary>
      /// Maps the two exact names to their ids and returns 0 for any other name.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
         {
         switch(fieldName)
            {
            case "webSitePort":
               return 9604060;
            case "webAlias":
               return 8572764;
            default:
               return 0;
            }
         }


      /// <summary>
      /// webSitePort is described as INT32 and webAlias as STRTYPE, which lets a caller know which
      /// cast setFieldValue will apply.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
			switch (fieldId % 10)
				{
				case 0:
					switch (fieldId)
						{
						case 9604060 : // "webSitePort"
							return new XmlManagedMsg.Fdef("webSitePort",XmlManagedMsg.PrimitiveType.INT32, 9604060, false, false);
						default:
							return null;
						}
				case 4:
					switch (fieldId)
						{
						case 8572764 : // "webAlias"
							return new XmlManagedMsg.Fdef("webAlias",XmlManagedMsg.PrimitiveType.STRTYPE, 8572764, false, false);
						default:
							return null;
						}
				default:
					return null;
				}
         }


      /// <summary>
      /// Lists webSitePort before webAlias, in declaration order, in a new list on every call.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
         {
         List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("webSitePort",XmlManagedMsg.PrimitiveType.INT32, 9604060, false, false));
			result.Add(new XmlManagedMsg.Fdef("webAlias",XmlManagedMsg.PrimitiveType.STRTYPE, 8572764, false, false));
         return result;
         }


		  /// <summary>
		  /// Both fields answer XmlAttributeAttribute or IMWSDataMember with a new instance and
		  /// null for other kinds. An unknown id reaches the return null at the end.
		  /// </summary>
		  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
				switch (fieldId % 10)
					{
					case 0:
						switch (fieldId)
							{
							case 9604060 : // webSitePort
								switch (attributeName)
									{
									case AttributeEnum.XmlAttributeAttribute:
										return  new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return  new IMWSDataMember();
									default:
										return null;
									}
							// no break	case 9604060 : // webSitePort

							default:
								break;
							}
						// Leaves bucket 0 after an id that is not 9604060.
						break; // outer break;

					case 4:
						switch (fieldId)
							{
							case 8572764 : // webAlias
								switch (attributeName)
									{
									case AttributeEnum.XmlAttributeAttribute:
										return  new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return  new IMWSDataMember();
									default:
										return null;
									}
							// no break	case 8572764 : // webAlias

							default:
								break;
							}
						break; // outer break;


					default:
						break;

					}
				return null;
				}

		  /// <summary>
		  /// Produces the same class attributes as the other types, with the root name
		  /// NorviRo_FileCacheServer to match this class's declaration.
		  /// </summary>
		  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
				{
				switch (attributeName)
					{
					case AttributeEnum.IMWSDataContract:
						return new XmlManagedMsg.IMWSDataContract();
					case AttributeEnum.IMWSSerializableAttribute:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("NorviRo_FileCacheServer") { Namespace = "", IsNullable = false };
					default:
						return null;
					}
				}
	} // end class FileCacheServer




	// DataType: OfflineMiningExDBEndUser	Description: OfflineMiningExDBEndUser  

		[Serializable, 
		 XmlRootAttribute("NorviRo_OfflineMiningExDBEndUser", Namespace="", IsNullable=false),
		 System.Runtime.Serialization.DataContractAttribute()]
public class OfflineMiningExDBEndUser : CSMessageBase{

		/// <summary>
		/// Holds the only value of this type; it stays null until assigned.
		/// </summary>
		string offlineMiningEnablerToolsPathField;

		[XmlAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public string offlineMiningEnablerToolsPath
			{
			get{ return offlineMiningEnablerToolsPathField;}
			set{ 
				offlineMiningEnablerToolsPathField = value;
				// Raised on every assignment, including null, and never cleared by the property.
				offlineMiningEnablerToolsPathFieldSpecified = true;
				}
			}
		public bool offlineMiningEnablerToolsPathFieldSpecified = false;

		/// <summary>
		/// Read-only in effect: the empty setter drops any assignment.
		/// </summary>
		public bool isofflineMiningEnablerToolsPathSet
			{
			get{ return offlineMiningEnablerToolsPathFieldSpecified;}
			set{}
			}

      /// <summary>
      /// Returns a new Cdef each call, with this type's name and fixed number.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() 
			{
			return new XmlManagedMsg.Cdef("OfflineMiningExDBEndUser", "WeldaBex", 148736930);
			}

		/// <summary>
		/// The single field's id, 12194884, ends in 4, so only bucket 4 can ever return true; every
		/// other id returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			switch (fieldId % 10)
				{
				case 4:
					switch (fieldId)
						{
						case 12194884 : // "offlineMiningEnablerToolsPath"
							fieldValue = this.offlineMiningEnablerToolsPath;
							return this.offlineMiningEnablerToolsPathFieldSpecified;
						default:
							return false;
						}
				default:
					return false;
				}
			}

		/// <summary>
		/// Only id 12194884 assigns anything; the cast to string throws for other types and accepts
		/// null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			switch (fieldId % 10)
				{
				case 4:
					switch (fieldId)
						{
						case 12194884 : // "offlineMiningEnablerToolsPath"
							this.offlineMiningEnablerToolsPath = (string)fieldValue;
							break;
						}
					break;

				}
			}

      /// <summary>
      /// Always null, because this type holds no nested elements.
      /// </summary>
      public override object getElementInstance(int fieldId)
			{
			var fieldId2 = fieldId % 10;

			switch (fieldId2)
				{
				default:
					return null;
				}
			}
   
      /// <summary>
      /// Returns 12194884 for the one known name and 0 otherwise.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
         {
         switch(fieldName)
            {
            case "offlineMiningEnablerToolsPath":
               return 12194884;
            default:
               return 0;
            }
         }


      /// <summary>
      /// Returns a string definition for id 12194884 and null for every other id.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
			switch (fieldId % 10)
				{
				case 4:
					switch (fieldId)
						{
						case 12194884 : // "offlineMiningEnablerToolsPath"
							return new XmlManagedMsg.Fdef("offlineMiningEnablerToolsPath",XmlManagedMsg.PrimitiveType.STRTYPE, 12194884, false, false);
						default:
							return null;
						}
				default:
					return null;
				}
         }


      /// <summary>
      /// The list always holds exactly one entry, built with the same arguments as getFieldDef.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
         {
         List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("offlineMiningEnablerToolsPath",XmlManagedMsg.PrimitiveType.STRTYPE, 12194884, false, false));
         return result;
         }


		  /// <summary>
		  /// Gives the single field the same attribute pair as every field in the other types;
		  /// other ids and kinds give null.
		  /// </summary>
		  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
				switch (fieldId % 10)
					{
					case 4:
						switch (fieldId)
							{
							case 12194884 : // offlineMiningEnablerToolsPath
								switch (attributeName)
									{
									case AttributeEnum.XmlAttributeAttribute:
										return  new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return  new IMWSDataMember();
									default:
										return null;
									}
							// no break	case 12194884 : // offlineMiningEnablerToolsPath

							default:
								break;
							}
						break; // outer break;


					default:
						break;

					}
				return null;
				}

		  /// <summary>
		  /// The XmlRoot name returned here is the one declared on OfflineMiningExDBEndUser.
		  /// </summary>
		  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
				{
				switch (attributeName)
					{
					case AttributeEnum.IMWSDataContract:
						return new XmlManagedMsg.IMWSDataContract();
					case AttributeEnum.IMWSSerializableAttribute:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("NorviRo_OfflineMiningExDBEndUser") { Namespace = "", IsNullable = false };
					default:
						return null;
					}
				}
	} // end class OfflineMiningExDBEndUser




	// DataType: LotusNotesDMClient	Description: LotusNotesDMClient  

		[Serializable, 
		 XmlRootAttribute("NorviRo_LotusNotesDMClient", Namespace="", IsNullable=false),
		 System.Runtime.Serialization.DataContractAttribute()]
public class LotusNotesDMClient : CSMessageBase{

		/// <summary>
		/// Holds the single value of this type; it stays null until assigned.
		/// </summary>
		string lotusNotesServerNameField;

		[XmlAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public string lotusNotesServerName
			{
			get{ return lotusNotesServerNameField;}
			set{ 
				lotusNotesServerNameField = value;
				// Raised on each assignment, so islotusNotesServerNameSet stays true from then on
				// unless the public flag is cleared by hand.
				lotusNotesServerNameFieldSpecified = true;
				}
			}
		public bool lotusNotesServerNameFieldSpecified = false;

		public bool islotusNotesServerNameSet
			{
			get{ return lotusNotesServerNameFieldSpecified;}
			set{}
			}

      /// <summary>
      /// Returns a new Cdef each call, with this type's name and fixed number.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() 
			{
			return new XmlManagedMsg.Cdef("LotusNotesDMClient", "WeldaBex", 147511846);
			}

		/// <summary>
		/// The only id, 10114144, ends in 4, so the lookup enters bucket 4 and then compares the
		/// exact id; any other id returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			switch (fieldId % 10)
				{
				case 4:
					switch (fieldId)
						{
						case 10114144 : // "lotusNotesServerName"
							fieldValue = this.lotusNotesServerName;
							return this.lotusNotesServerNameFieldSpecified;
						default:
							return false;
						}
				default:
					return false;
				}
			}

		/// <summary>
		/// Assigns only for id 10114144 and raises its flag; the cast throws InvalidCastException
		/// for a non-string value, and every other id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			switch (fieldId % 10)
				{
				case 4:
					switch (fieldId)
						{
						case 10114144 : // "lotusNotesServerName"
							this.lotusNotesServerName = (string)fieldValue;
							break;
						}
					break;

				}
			}

      /// <summary>
      /// No nested elements exist here, so every id yields null.
      /// </summary>
      public override object getElementInstance(int fieldId)
			{
			var fieldId2 = fieldId % 10;

			switch (fieldId2)
				{
				default:
					return null;
				}
			}
   
      /// <summary>
      /// The case-sensitive match means names that differ only in letter case return 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
         {
         switch(fieldName)
            {
            case "lotusNotesServerName":
               return 10114144;
            default:
               return 0;
            }
         }


      /// <summary>
      /// Returns a fresh string Fdef for the known id and null for anything else.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
			switch (fieldId % 10)
				{
				case 4:
					switch (fieldId)
						{
						case 10114144 : // "lotusNotesServerName"
							return new XmlManagedMsg.Fdef("lotusNotesServerName",XmlManagedMsg.PrimitiveType.STRTYPE, 10114144, false, false);
						default:
							return null;
						}
				default:
					return null;
				}
         }


      /// <summary>
      /// A new one-element list on every call.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
         {
         List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("lotusNotesServerName",XmlManagedMsg.PrimitiveType.STRTYPE, 10114144, false, false));
         return result;
         }


		  /// <summary>
		  /// The known id yields a new XmlAttributeAttribute or IMWSDataMember; every other
		  /// combination falls through to null.
		  /// </summary>
		  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
				switch (fieldId % 10)
					{
					case 4:
						switch (fieldId)
							{
							case 10114144 : // lotusNotesServerName
								switch (attributeName)
									{
									case AttributeEnum.XmlAttributeAttribute:
										return  new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return  new IMWSDataMember();
									default:
										return null;
									}
							// no break	case 10114144 : // lotusNotesServerName

							default:
								break;
							}
						break; // outer break;


					default:
						break;

					}
				return null;
				}

		  /// <summary>
		  /// Returns class attributes matching the declaration of LotusNotesDMClient, including its
		  /// NorviRo_LotusNotesDMClient root name.
		  /// </summary>
		  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
				{
				switch (attributeName)
					{
					case AttributeEnum.IMWSDataContract:
						return new XmlManagedMsg.IMWSDataContract();
					case AttributeEnum.IMWSSerializableAttribute:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("NorviRo_LotusNotesDMClient") { Namespace = "", IsNullable = false };
					default:
						return null;
					}
				}
	} // end class LotusNotesDMClient


}
