/*
 * Combines one HashiCorpServerInfo and one HashiCorpCredInfo into a record message under the XML
 * root App_HashiCorpRecordInfo, using the same pattern as HashiCorpCredInfo. Each property setter
 * stores its value and raises a Specified flag that getFieldValue reports as presence. The second
 * partial declaration dispatches on the id's last decimal digit, with 708566 in case 6 and 7268769
 * in case 9, and keeps names, ids and descriptors in step across getNameToFieldId, getFieldDef and
 * getAllFields.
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
	[XmlRoot("App_HashiCorpRecordInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class HashiCorpRecordInfo: CSMessageBase 
	{
	
	
		
		/// <summary>
		/// Turns true on any assignment through hashiCorpServerInfo, null included; public, so it
		/// can also be reset directly.
		/// </summary>
		public bool hashiCorpServerInfoFieldSpecified = false;
		    private HashiCorpServerInfo hashiCorpServerInfoField;
		
		
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)] 
		
		[DataMember]
		public HashiCorpServerInfo hashiCorpServerInfo
		{
			get { return hashiCorpServerInfoField; }
			set { 
				this.hashiCorpServerInfoField = value; 
				this.hashiCorpServerInfoFieldSpecified = true; 
			    
			} 
		}
		
		/// <summary>
		/// The setter discards its value, so this reads the flag without ever changing it.
		/// </summary>
		public bool ishashiCorpServerInfoSet
		{
			get { return hashiCorpServerInfoFieldSpecified; }
			set { }
		}
		
	
	
		
		/// <summary>
		/// Raised by the hashiCorpCredInfo setter and returned by getFieldValue for id 7268769.
		/// </summary>
		public bool hashiCorpCredInfoFieldSpecified = false;
		    private HashiCorpCredInfo hashiCorpCredInfoField;
		
		
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)] 
		
		[DataMember]
		public HashiCorpCredInfo hashiCorpCredInfo
		{
			get { return hashiCorpCredInfoField; }
			set { 
				this.hashiCorpCredInfoField = value; 
				this.hashiCorpCredInfoFieldSpecified = true; 
			    
			} 
		}
		
		public bool ishashiCorpCredInfoSet
		{
			get { return hashiCorpCredInfoFieldSpecified; }
			set { }
		}
		
	
	}
}
namespace  AppDataContract 
{
	public partial class HashiCorpRecordInfo: CSMessageBase 
	{
		public override Cdef getClassDef() 
		{
			return new Cdef("HashiCorpRecordInfo", "AppDataContract", 509713860);
		}							
		/// <summary>
		/// A null member yields a new empty instance of its type and false; a set member yields
		/// itself and its flag. Unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue  ) 
		{
			switch (fieldId % 10) 
			{								
				case 6:
				{
					if(fieldId == 708566) 
					{
						if ((object)this.hashiCorpServerInfo == null) 
						{
							fieldValue =new HashiCorpServerInfo();
							return false;
			    		}
						fieldValue = hashiCorpServerInfo;
						return hashiCorpServerInfoFieldSpecified;
					}
					return false;	// unknown field
				}		
				case 9:
				{
					if(fieldId == 7268769) 
					{
						if ((object)this.hashiCorpCredInfo == null) 
						{
							fieldValue =new HashiCorpCredInfo();
							return false;
			    		}
						fieldValue = hashiCorpCredInfo;
						return hashiCorpCredInfoFieldSpecified;
					}
					return false;	// unknown field
				}		
				default:
					return false;
			}
		} 
		/// <summary>
		/// The casts throw InvalidCastException for a wrong non-null type; null is stored and still
		/// marks the field set. Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue ) 
		{
			switch (fieldId % 10) 
			{								
				case 6:
				{
					if(fieldId == 708566) 
					{
						hashiCorpServerInfo = (HashiCorpServerInfo) fieldValue;
					}
					break;
				}		
				case 9:
				{
					if(fieldId == 7268769) 
					{
						hashiCorpCredInfo = (HashiCorpCredInfo) fieldValue;
					}
					break;
				}		
			}			
		} 
		/// <summary>
		/// Returns null for every id; neither field is a list.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			return null;
		} 
		
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{								
				case "hashiCorpServerInfo":
					return 708566;		
				case "hashiCorpCredInfo":
					return 7268769;		
			}
			// 0 has no case in the id-based methods, so an unknown name leads to null or false.
			return 0;
		}	
		public override Fdef getFieldDef(int fieldId)       
		{
			switch (fieldId % 10) 
			{								
				case 6:
				{
					if(fieldId == 708566) 
					{
						return new Fdef("hashiCorpServerInfo",PrimitiveType.kImwsStruct, 708566, false, false);
					}
					return null;	// unknown field
				}		
				case 9:
				{
					if(fieldId == 7268769) 
					{
						return new Fdef("hashiCorpCredInfo",PrimitiveType.kImwsStruct, 7268769, false, false);
					}
					return null;	// unknown field
				}		
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Must list the same names and ids as getFieldDef and getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()      
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("hashiCorpServerInfo",PrimitiveType.kImwsStruct, 708566, false, false));	
			allFields.Add(new Fdef("hashiCorpCredInfo",PrimitiveType.kImwsStruct, 7268769, false, false));	
			return allFields;
		}					
		
		/// <summary>
		/// Other attribute kinds and unknown ids both end in null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{								
				case 6:
					if(fieldId == 708566) 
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
					if(fieldId == 7268769) 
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
		/// The Root case must match the XmlRoot declaration above.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_HashiCorpRecordInfo") { Namespace="", IsNullable=false };
					
				default:
					return null;
			}
		}
	}
}
