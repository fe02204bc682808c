/*
 * Holds a database cluster's settings, a list of DBClusterNode entries plus four boolean flags, as
 * a message that can be read through ordinary properties or through the numeric field-id interface
 * of CSMessageBase. Every property setter also raises a matching public ...FieldSpecified flag, so
 * the object records which values were assigned as well as what they are. Callers turn a name into
 * an id with getNameToFieldId and pass that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Each of those switches first on the id's last decimal
 * digit and then on the exact id. getAllFields, getClassDef and getClassAttribute describe the
 * type as a whole, restating the XML and data-contract attributes declared on it.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBClusterSettings", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DBClusterSettings : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for clusterNodes; it stays null until assigned, and getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<DBClusterNode> clusterNodesField;
        
        private bool useMasterForLogBkpField;
        
        private bool enableFailOverToMasterField;
        
        private bool enableClusterBackupField;

        private bool useMasterForDataBkpField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBClusterNode")]
        [DataMemberAttribute()]
		public System.Collections.Generic.List<DBClusterNode> clusterNodes
		{
			get 
			{
			    return this.clusterNodesField;
			}
			set 
			{
				this.clusterNodesField = value;
				// Assigning any value, null included, marks the list as specified; only a direct
				// write to clusterNodesFieldSpecified can clear the flag again.
				this.clusterNodesFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports whether clusterNodes has been assigned; the setter discards its value, so the
        /// flag changes only through the clusterNodes setter or the public field.
        /// </summary>
        public bool isclusterNodesSet 
        {
            get { return this.clusterNodesFieldSpecified; }
            set {  }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public bool useMasterForLogBkp
		{
			get 
			{
			    return this.useMasterForLogBkpField;
			}
			set 
			{
				this.useMasterForLogBkpField = value;
				// The flag is raised even when false is assigned, so an explicit false differs
				// from never set: after useMasterForLogBkp = false, getFieldValue yields false as
				// the value but returns true.
				this.useMasterForLogBkpFieldSpecified = true;
			}
		}

        public bool isuseMasterForLogBkpSet 
        {
            get { return this.useMasterForLogBkpFieldSpecified; }
            set {  }
        }
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public bool enableFailOverToMaster
		{
			get 
			{
			    return this.enableFailOverToMasterField;
			}
			set 
			{
				this.enableFailOverToMasterField = value;
				this.enableFailOverToMasterFieldSpecified = true;
			}
		}

        public bool isenableFailOverToMasterSet 
        {
            get { return this.enableFailOverToMasterFieldSpecified; }
            set {  }
        }
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public bool enableClusterBackup
		{
			get 
			{
			    return this.enableClusterBackupField;
			}
			set 
			{
				this.enableClusterBackupField = value;
				this.enableClusterBackupFieldSpecified = true;
			}
		}

        public bool isenableClusterBackupSet 
        {
            get { return this.enableClusterBackupFieldSpecified; }
            set {  }
        }
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public bool useMasterForDataBkp
		{
			get 
			{
			    return this.useMasterForDataBkpField;
			}
			set 
			{
				this.useMasterForDataBkpField = value;
				this.useMasterForDataBkpFieldSpecified = true;
			}
		}

        public bool isuseMasterForDataBkpSet 
        {
            get { return this.useMasterForDataBkpFieldSpecified; }
            set {  }
        }

		/// <summary>
		/// Specified flags start false and are public fields, so callers may set or clear them
		/// without the properties; getFieldValue returns them as its result.
		/// </summary>
		public bool clusterNodesFieldSpecified = false;

		public bool useMasterForLogBkpFieldSpecified = false;

		public bool enableFailOverToMasterFieldSpecified = false;

		public bool enableClusterBackupFieldSpecified = false;

		public bool useMasterForDataBkpFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// Identifies this type to the messaging layer by name, namespace and a fixed numeric
			// type id.
			return new XmlManagedMsg.Cdef("DBClusterSettings", "AppDataContract", 517503967);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was ever
		/// assigned. For example, 10605533 % 10 = 3 routes to case 3, where the exact id then picks
		/// useMasterForDataBkp over clusterNodes (6438103, also ending in 3). Unknown ids return
		/// false and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				if(fieldId == 3414930)
				{
					fieldValue = this.enableFailOverToMaster;
					return this.enableFailOverToMasterFieldSpecified;
				}
				return false;
				case 3:
				if(fieldId == 6438103)
				{
					// A null list comes back as a new empty list with false, so callers never
					// receive null for this field, even when the flag was raised by assigning
					// null.
					if(this.clusterNodes == null)
					{
						fieldValue = new System.Collections.Generic.List<DBClusterNode>();
						return false;		
					}
					fieldValue = this.clusterNodes;
					return this.clusterNodesFieldSpecified;
				}
				else if(fieldId == 10605533)
				{
					fieldValue = this.useMasterForDataBkp;
					return this.useMasterForDataBkpFieldSpecified;
				}
				return false;
				case 5:
				if(fieldId == 11878595)
				{
					fieldValue = this.useMasterForLogBkp;
					return this.useMasterForLogBkpFieldSpecified;
				}
				return false;
				case 7:
				if(fieldId == 7464857)
				{
					fieldValue = this.enableClusterBackup;
					return this.enableClusterBackupFieldSpecified;
				}
				return false;
				// Ids ending in 4 or 6 match no field here and fall through to the final return
				// false.
				case 4:
				break;
				case 6:
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Writes by id through the property setters, so the matching Specified flag is raised too.
		/// The unboxing casts throw if a bool field receives null or a non-bool, and an unknown id
		/// changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				if(fieldId == 3414930)
                {
                    this.enableFailOverToMaster = (bool) fieldValue;
                }
				break;
				case 3:
				if(fieldId == 6438103)
                {
                    this.clusterNodes = (System.Collections.Generic.List<DBClusterNode>) fieldValue;
                }
				else if(fieldId == 10605533)
                {
                    this.useMasterForDataBkp = (bool) fieldValue;
                }
				break;
				case 5:
				if(fieldId == 11878595)
                {
                    this.useMasterForLogBkp = (bool) fieldValue;
                }
				break;
				case 7:
				if(fieldId == 7464857)
                {
                    this.enableClusterBackup = (bool) fieldValue;
                }
				break;
				case 4:
				break;
				case 6:
				break;
			}
		}
		
		/// <summary>
		/// Supplies a fresh element for a list-typed field so a reader can fill it and add it to
		/// the list. Only clusterNodes (6438103) gets one; every other id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int decider = fieldId % 10;
			switch(decider)
			{
				case 3:
				if(fieldId == 6438103)
				{
					return new DBClusterNode();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name, by exact case-sensitive match, to the id that every by-id method
		/// expects; unknown names give 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "clusterNodes":
				return 6438103;
				
				case "useMasterForLogBkp":
				return 11878595;
				
				case "enableFailOverToMaster":
				return 3414930;
				
				case "enableClusterBackup":
				return 7464857;
				
				case "useMasterForDataBkp":
				return 10605533;
				
				default:
				return 0;
			}
		}
		
		/// <summary>
		/// Returns one field's definition: name, primitive type, id and two flags, where the first
		/// flag is true only for the list field clusterNodes. Unmatched ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				if(fieldId == 3414930)
				{
					return new XmlManagedMsg.Fdef("enableFailOverToMaster", XmlManagedMsg.PrimitiveType.BOOL, 3414930, false, false);
				}
				return null;
				case 3:
				if(fieldId == 6438103)
				{
					return new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 6438103, true, false);
				}
				else if(fieldId == 10605533)
				{
					return new XmlManagedMsg.Fdef("useMasterForDataBkp", XmlManagedMsg.PrimitiveType.BOOL, 10605533, false, false);
				}
				return null;
				case 5:
				if(fieldId == 11878595)
				{
					return new XmlManagedMsg.Fdef("useMasterForLogBkp", XmlManagedMsg.PrimitiveType.BOOL, 11878595, false, false);
				}
				return null;
				case 7:
				if(fieldId == 7464857)
				{
					return new XmlManagedMsg.Fdef("enableClusterBackup", XmlManagedMsg.PrimitiveType.BOOL, 7464857, false, false);
				}
				return null;
				case 4:
				break;
				case 6:
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds all five definitions anew on each call, with the same arguments getFieldDef uses
		/// per id, so the two must be changed together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			List<XmlManagedMsg.Fdef> returnValue = new List<XmlManagedMsg.Fdef>();
			returnValue.Add(new XmlManagedMsg.Fdef("useMasterForLogBkp", XmlManagedMsg.PrimitiveType.BOOL, 11878595, false, false));
			returnValue.Add(new XmlManagedMsg.Fdef("enableFailOverToMaster", XmlManagedMsg.PrimitiveType.BOOL, 3414930, false, false));
			returnValue.Add(new XmlManagedMsg.Fdef("enableClusterBackup", XmlManagedMsg.PrimitiveType.BOOL, 7464857, false, false));
			returnValue.Add(new XmlManagedMsg.Fdef("useMasterForDataBkp", XmlManagedMsg.PrimitiveType.BOOL, 10605533, false, false));
			returnValue.Add(new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 6438103, true, false));
			return returnValue;
		}
		
		/// <summary>
		/// Returns the attribute a field carries for the requested kind. The four bool fields
		/// answer IsAnyProperty with an XmlAttributeAttribute, while clusterNodes answers
		/// IsAnyElement with an unqualified clusterNodes element and IsList with a list attribute.
		/// All five answer IsDataMember, and any other kind or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				if(fieldId == 3414930)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IsAnyProperty:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IsDataMember:
						return new XmlManagedMsg.IMWSDataMember();
						
						default:
						return null;
					}
				}
				break;
				case 3:
				if(fieldId == 6438103)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IsAnyElement:
						return new System.Xml.Serialization.XmlElementAttribute("clusterNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
						case XmlManagedMsg.AttributeEnum.IsList:
						return new XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode");
						
						case XmlManagedMsg.AttributeEnum.IsDataMember:
						return new XmlManagedMsg.IMWSDataMember();
						
						default:
						return null;
					}
				}
				else if(fieldId == 10605533)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IsAnyProperty:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IsDataMember:
						return new XmlManagedMsg.IMWSDataMember();
						
						default:
						return null;
					}
				}
				break;
				case 5:
				if(fieldId == 11878595)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IsAnyProperty:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IsDataMember:
						return new XmlManagedMsg.IMWSDataMember();
						
						default:
						return null;
					}
				}
				break;
				case 7:
				if(fieldId == 7464857)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IsAnyProperty:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IsDataMember:
						return new XmlManagedMsg.IMWSDataMember();
						
						default:
						return null;
					}
				}
				break;
				case 4:
				break;
				case 6:
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes: data contract, serializable, and the XML root
		/// App_DBClusterSettings in the empty namespace with IsNullable false. Any other kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IsDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.IsSerializable:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.IsXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "App_DBClusterSettings", Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
