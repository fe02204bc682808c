/*
 * Holds five optional references to HashiCorpSecretInfo values as an XML and data-contract
 * message, and exposes them to the CSMessageBase machinery by numeric field id. Each property
 * setter stores its value and raises a paired Specified flag, which getFieldValue later returns to
 * report whether the field was assigned. The second partial declaration maps names to ids, ids to
 * Fdef descriptors and attribute objects, and routes generic reads and writes to the typed
 * properties, dispatching first on the id's last decimal digit. getNameToFieldId, getFieldDef,
 * getAllFields and the value accessors repeat the same five ids, so changing one id means changing
 * it in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg; 
namespace  AppDataContract 
{
	[System.Serializable()] 
	[XmlRoot("App_HashiCorpCredInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class HashiCorpCredInfo: CSMessageBase 
	{
	
	
		
		/// <summary>
		/// Starts false and turns true on any assignment through userSecretName, including an
		/// assignment of null; being public, it can also be read or reset directly without going
		/// through the property.
		/// </summary>
		public bool userSecretNameFieldSpecified = false;
		    private HashiCorpSecretInfo userSecretNameField;
		
		
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)] 
		
		[DataMember]
		public HashiCorpSecretInfo userSecretName
		{
			get { return userSecretNameField; }
			set { 
				this.userSecretNameField = value; 
				// The flag is raised even when value is null, so a later getFieldValue call hits
				// the null check first and still reports false.
				this.userSecretNameFieldSpecified = true; 
			    
			} 
		}
		
		/// <summary>
		/// The getter mirrors userSecretNameFieldSpecified and the setter discards whatever is
		/// assigned, so this flag changes only through the userSecretName setter or the public
		/// field.
		/// </summary>
		public bool isuserSecretNameSet
		{
			get { return userSecretNameFieldSpecified; }
			set { }
		}
		
	
	
		
		/// <summary>
		/// Same pairing as the user secret: raised by the tenantIdSecretName setter and read back
		/// by istenantIdSecretNameSet and getFieldValue.
		/// </summary>
		public bool tenantIdSecretNameFieldSpecified = false;
		    private HashiCorpSecretInfo tenantIdSecretNameField;
		
		
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)] 
		
		[DataMember]
		public HashiCorpSecretInfo tenantIdSecretName
		{
			get { return tenantIdSecretNameField; }
			set { 
				this.tenantIdSecretNameField = value; 
				this.tenantIdSecretNameFieldSpecified = true; 
			    
			} 
		}
		
		public bool istenantIdSecretNameSet
		{
			get { return tenantIdSecretNameFieldSpecified; }
			set { }
		}
		
	
	
		
		/// <summary>
		/// Raised by the roleARNSecretName setter; getFieldValue returns it for id 1754818.
		/// </summary>
		public bool roleARNSecretNameFieldSpecified = false;
		    private HashiCorpSecretInfo roleARNSecretNameField;
		
		
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)] 
		
		[DataMember]
		public HashiCorpSecretInfo roleARNSecretName
		{
			get { return roleARNSecretNameField; }
			set { 
				this.roleARNSecretNameField = value; 
				this.roleARNSecretNameFieldSpecified = true; 
			    
			} 
		}
		
		public bool isroleARNSecretNameSet
		{
			get { return roleARNSecretNameFieldSpecified; }
			set { }
		}
		
	
	
		
		/// <summary>
		/// Raised by the passwordSecretName setter; getFieldValue returns it for id 15513174.
		/// </summary>
		public bool passwordSecretNameFieldSpecified = false;
		    private HashiCorpSecretInfo passwordSecretNameField;
		
		
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)] 
		
		[DataMember]
		public HashiCorpSecretInfo passwordSecretName
		{
			get { return passwordSecretNameField; }
			set { 
				this.passwordSecretNameField = value; 
				this.passwordSecretNameFieldSpecified = true; 
			    
			} 
		}
		
		public bool ispasswordSecretNameSet
		{
			get { return passwordSecretNameFieldSpecified; }
			set { }
		}
		
	
	
		
		/// <summary>
		/// Raised by the externalIdSecretName setter; getFieldValue returns it for id 11290689.
		/// </summary>
		public bool externalIdSecretNameFieldSpecified = false;
		    private HashiCorpSecretInfo externalIdSecretNameField;
		
		
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)] 
		
		[DataMember]
		public HashiCorpSecretInfo externalIdSecretName
		{
			get { return externalIdSecretNameField; }
			set { 
				this.externalIdSecretNameField = value; 
				this.externalIdSecretNameFieldSpecified = true; 
			    
			} 
		}
		
		public bool isexternalIdSecretNameSet
		{
			get { return externalIdSecretNameFieldSpecified; }
			set { }
		}
		
	
	}
}
namespace  AppDataContract 
{
	public partial class HashiCorpCredInfo: CSMessageBase 
	{
		/// <summary>
		/// Returns a new Cdef on every call carrying the class name, namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("HashiCorpCredInfo", "AppDataContract", 506669441);
		}							
		/// <summary>
		/// Copies one field into fieldValue by id and returns whether it counts as present. A null
		/// field yields a fresh empty HashiCorpSecretInfo and false, so a known id never leaves
		/// fieldValue null; a non-null field yields its own instance and its Specified flag.
		/// Unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue  ) 
		{
			// Buckets on the last decimal digit before comparing the full id: 15513174 % 10 = 4
			// selects case 4, where the exact match picks passwordSecretName. Digits 0, 1, 2, 3, 5
			// and 7, and negative ids with their negative remainders, fall to default.
			switch (fieldId % 10) 
			{								
				case 4:
				{
					if(fieldId == 15513174) 
					{
						if ((object)this.passwordSecretName == null) 
						{
							fieldValue =new HashiCorpSecretInfo();
							return false;
			    		}
						fieldValue = passwordSecretName;
						// Returns the flag rather than true, so a value whose public flag was
						// reset to false is handed back but reported as not set.
						return passwordSecretNameFieldSpecified;
					}
					return false;	// unknown field
				}		
				case 6:
				{
					// Case 6 holds two fields, 7482246 and 14972576, both ending in 6, so the full
					// id decides between them.
					if(fieldId == 7482246) 
					{
						if ((object)this.userSecretName == null) 
						{
							fieldValue =new HashiCorpSecretInfo();
							return false;
			    		}
						fieldValue = userSecretName;
						return userSecretNameFieldSpecified;
					}
					else if(fieldId == 14972576) 
					{
						if ((object)this.tenantIdSecretName == null) 
						{
							fieldValue =new HashiCorpSecretInfo();
							return false;
			    		}
						fieldValue = tenantIdSecretName;
						return tenantIdSecretNameFieldSpecified;
					}
					return false;	// unknown field
				}		
				case 8:
				{
					if(fieldId == 1754818) 
					{
						if ((object)this.roleARNSecretName == null) 
						{
							fieldValue =new HashiCorpSecretInfo();
							return false;
			    		}
						fieldValue = roleARNSecretName;
						return roleARNSecretNameFieldSpecified;
					}
					return false;	// unknown field
				}		
				case 9:
				{
					if(fieldId == 11290689) 
					{
						if ((object)this.externalIdSecretName == null) 
						{
							fieldValue =new HashiCorpSecretInfo();
							return false;
			    		}
						fieldValue = externalIdSecretName;
						return externalIdSecretNameFieldSpecified;
					}
					return false;	// unknown field
				}		
				default:
					return false;
			}
		} 
		/// <summary>
		/// Writes a field by id through its property, which raises the matching Specified flag. The
		/// cast throws InvalidCastException for a non-null object of another type; null passes the
		/// cast and still marks the field as set. Ids that match no field are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue ) 
		{
			switch (fieldId % 10) 
			{								
				case 4:
				{
					if(fieldId == 15513174) 
					{
						passwordSecretName = (HashiCorpSecretInfo) fieldValue;
					}
					break;
				}		
				case 6:
				{
					if(fieldId == 7482246) 
					{
						userSecretName = (HashiCorpSecretInfo) fieldValue;
					}
					else if(fieldId == 14972576) 
					{
						tenantIdSecretName = (HashiCorpSecretInfo) fieldValue;
					}
					break;
				}		
				case 8:
				{
					if(fieldId == 1754818) 
					{
						roleARNSecretName = (HashiCorpSecretInfo) fieldValue;
					}
					break;
				}		
				case 9:
				{
					if(fieldId == 11290689) 
					{
						externalIdSecretName = (HashiCorpSecretInfo) fieldValue;
					}
					break;
				}		
			}			
		} 
		/// <summary>
		/// Returns null for every id; none of the five fields is a list with element instances to
		/// create.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			return null;
		} 
		
		/// <summary>
		/// Matching is exact and case-sensitive, so "UserSecretName" falls through and returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{								
				case "userSecretName":
					return 7482246;		
				case "tenantIdSecretName":
					return 14972576;		
				case "roleARNSecretName":
					return 1754818;		
				case "passwordSecretName":
					return 15513174;		
				case "externalIdSecretName":
					return 11290689;		
			}
			// 0 marks an unknown name; 0 % 10 = 0 has no case in the id-based methods, so passing
			// it on yields null or false instead of some other field.
			return 0;
		}	
		/// <summary>
		/// Builds a new Fdef for one id, typing each of the five fields as kImwsStruct with the
		/// same two false flags; unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)       
		{
			switch (fieldId % 10) 
			{								
				case 4:
				{
					if(fieldId == 15513174) 
					{
						return new Fdef("passwordSecretName",PrimitiveType.kImwsStruct, 15513174, false, false);
					}
					return null;	// unknown field
				}		
				case 6:
				{
					if(fieldId == 7482246) 
					{
						return new Fdef("userSecretName",PrimitiveType.kImwsStruct, 7482246, false, false);
					}
					else if(fieldId == 14972576) 
					{
						return new Fdef("tenantIdSecretName",PrimitiveType.kImwsStruct, 14972576, false, false);
					}
					return null;	// unknown field
				}		
				case 8:
				{
					if(fieldId == 1754818) 
					{
						return new Fdef("roleARNSecretName",PrimitiveType.kImwsStruct, 1754818, false, false);
					}
					return null;	// unknown field
				}		
				case 9:
				{
					if(fieldId == 11290689) 
					{
						return new Fdef("externalIdSecretName",PrimitiveType.kImwsStruct, 11290689, false, false);
					}
					return null;	// unknown field
				}		
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a fresh list on each call, in declaration order, with the same names, types and
		/// ids as getFieldDef, so the two must be edited together.
		/// </summary>
		public override List<Fdef> getAllFields()      
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("userSecretName",PrimitiveType.kImwsStruct, 7482246, false, false));	
			allFields.Add(new Fdef("tenantIdSecretName",PrimitiveType.kImwsStruct, 14972576, false, false));	
			allFields.Add(new Fdef("roleARNSecretName",PrimitiveType.kImwsStruct, 1754818, false, false));	
			allFields.Add(new Fdef("passwordSecretName",PrimitiveType.kImwsStruct, 15513174, false, false));	
			allFields.Add(new Fdef("externalIdSecretName",PrimitiveType.kImwsStruct, 11290689, false, false));	
			return allFields;
		}					
		
		/// <summary>
		/// Returns a new attribute object for one field: XmlElement with unqualified form, matching
		/// the property declaration, or an IMWSDataMember marker; other attribute kinds yield null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{								
				case 4:
					if(fieldId == 15513174) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElement: 
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					// A matching digit with a non-matching id breaks out to the final return null
					// instead of falling into the next case.
					break;				
				case 6:
					if(fieldId == 7482246) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElement: 
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					else if(fieldId == 14972576) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElement: 
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					break;				
				case 8:
					if(fieldId == 1754818) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElement: 
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					break;				
				case 9:
					if(fieldId == 11290689) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElement: 
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					break;				
			}
			return null;
		}			
		
		/// <summary>
		/// The Root case repeats the element name, empty namespace and IsNullable=false of the
		/// XmlRoot declaration above, so both must change together; unlisted attribute kinds return
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch (attributeName) 
			{
				case AttributeEnum.IMWSDataContract: 
					return new IMWSDataContract();
					
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
					
				case AttributeEnum.Root: 
					return new System.Xml.Serialization.XmlRootAttribute("App_HashiCorpCredInfo") { Namespace="", IsNullable=false };
					
				default:
					return null;
			}
		}
	}
}
