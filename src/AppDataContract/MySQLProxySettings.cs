/*
 * Holds proxy settings, four boolean flags and one InstanceEntity, as a message readable through
 * properties or through the numeric field-id interface of CSMessageBase. Each setter raises a
 * public ...FieldSpecified flag, which getFieldValue returns to say whether a value was assigned.
 * Callers get an id from getNameToFieldId and pass it to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute. Those methods branch on the id's last decimal digit and then confirm the
 * full id, and here each of the five fields ends in a different digit. getAllFields, getClassDef
 * and getClassAttribute describe the whole type.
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
    [System.Xml.Serialization.XmlRootAttribute("App_MySQLProxySettings", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MySQLProxySettings : CSMessageBase
    {
        
        private bool isFailOverToProductionField;
        
        private bool isUseSSLField;
        
        private bool isProxyEnabledField;
        
        /// <summary>
        /// Backing store for proxyInstance; while it is null, getFieldValue hands out a new
        /// InstanceEntity instead.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity proxyInstanceField;

		private bool runBackupOnProxyField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public bool isFailOverToProduction {
			get { 
			    return this.isFailOverToProductionField;
			}
			set {
				this.isFailOverToProductionField = value;
				// The flag is raised even when false is assigned, so an explicit false is reported
				// as specified while a never-assigned field holding the same value is not.
				this.isFailOverToProductionFieldSpecified = true;
			}
		}

        /// <summary>
        /// Only reports the flag; the setter ignores its value, so the flag changes only through
        /// isFailOverToProduction or the public field.
        /// </summary>
        public bool isisFailOverToProductionSet {
            get { return this.isFailOverToProductionFieldSpecified; }
            set {  }
        }
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public bool isUseSSL {
			get { 
			    return this.isUseSSLField;
			}
			set {
				this.isUseSSLField = value;
				this.isUseSSLFieldSpecified = true;
			}
		}

        public bool isisUseSSLSet {
            get { return this.isUseSSLFieldSpecified; }
            set {  }
        }
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public bool isProxyEnabled {
			get { 
			    return this.isProxyEnabledField;
			}
			set {
				this.isProxyEnabledField = value;
				this.isProxyEnabledFieldSpecified = true;
			}
		}

        public bool isisProxyEnabledSet {
            get { return this.isProxyEnabledFieldSpecified; }
            set {  }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public CvEntitiesDataContract.InstanceEntity proxyInstance {
			get { 
				return this.proxyInstanceField;
			}
			set {
				this.proxyInstanceField = value;
				// Assigning null still marks the field as specified.
				this.proxyInstanceFieldSpecified = true;
			}
		}

        public bool isproxyInstanceSet {
            get { return this.proxyInstanceFieldSpecified; }
            set {  }
        }
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public bool runBackupOnProxy {
			get { 
			    return this.runBackupOnProxyField;
			}
			set {
				this.runBackupOnProxyField = value;
				this.runBackupOnProxyFieldSpecified = true;
			}
		}

        public bool isrunBackupOnProxySet {
            get { return this.runBackupOnProxyFieldSpecified; }
            set {  }
        }

		/// <summary>
		/// Specified flags start false and are public, so they can be set or cleared directly,
		/// bypassing the properties.
		/// </summary>
		public bool isFailOverToProductionFieldSpecified = false;

		public bool isUseSSLFieldSpecified = false;

		public bool isProxyEnabledFieldSpecified = false;

		public bool proxyInstanceFieldSpecified = false;

		public bool runBackupOnProxyFieldSpecified = false;
        

		
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// Identifies this type to the messaging layer by name, namespace and a fixed numeric
			// type id.
			return new XmlManagedMsg.Cdef("MySQLProxySettings", "AppDataContract", 504637295);
		}
		
		/// <summary>
		/// Writes the current value for the id into fieldValue and returns its Specified flag. For
		/// example, 15487714 % 10 = 4 selects case 4, and the exact-id check confirms
		/// runBackupOnProxy. Ids ending in 2, 6, 7, 8 or 9, and mismatched ids, return false with
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				if(fieldId == 10573840)
				{
					fieldValue = this.isFailOverToProduction;
					return this.isFailOverToProductionFieldSpecified;
				}
				return false;
				case 1:
				if(fieldId == 5745871)
				{
					fieldValue = this.isUseSSL;
					return this.isUseSSLFieldSpecified;
				}
				return false;
				case 3:
				if(fieldId == 13718333)
				{
					fieldValue = this.isProxyEnabled;
					return this.isProxyEnabledFieldSpecified;
				}
				return false;
				case 4:
				if(fieldId == 15487714)
				{
					fieldValue = this.runBackupOnProxy;
					return this.runBackupOnProxyFieldSpecified;
				}
				return false;
				case 5:
				if(fieldId == 5141795)
				{
					// A null proxyInstance comes back as a new empty InstanceEntity with false, so
					// callers never get null for this field.
					if(this.proxyInstance == null)
					{
						fieldValue = new CvEntitiesDataContract.InstanceEntity();
						return false;		
					}
					fieldValue = this.proxyInstance;
					return this.proxyInstanceFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Assigns through the property setters, so the Specified flag is raised as well. A null or
		/// non-bool value for a bool field makes the unboxing cast throw, as does a non-null value
		/// of another type for proxyInstance, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				if(fieldId == 10573840)
				{
					this.isFailOverToProduction = (bool) fieldValue;
				}
				break;
				case 1:
				if(fieldId == 5745871)
				{
					this.isUseSSL = (bool) fieldValue;
				}
				break;
				case 3:
				if(fieldId == 13718333)
				{
					this.isProxyEnabled = (bool) fieldValue;
				}
				break;
				case 4:
				if(fieldId == 15487714)
				{
					this.runBackupOnProxy = (bool) fieldValue;
				}
				break;
				case 5:
				if(fieldId == 5141795)
				{
					this.proxyInstance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Always returns null, since none of these fields is list-typed, unlike
		/// DBClusterSettings.clusterNodes, which gets its elements from this method.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int decider = fieldId % 10;
			switch(decider)
			{
				default:
				return null;
			}
		}

		/// <summary>
		/// Maps a name to its id by exact case-sensitive match; unknown names give 0, which matches
		/// no field.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "isFailOverToProduction":
				return 10573840;
				
				case "isUseSSL":
				return 5745871;
				
				case "isProxyEnabled":
				return 13718333;
				
				case "proxyInstance":
				return 5141795;
				
				case "runBackupOnProxy":
				return 15487714;
				
				default:
				return 0;
			}
		}
		
		/// <summary>
		/// Returns the definition for one id, with the same arguments as the entry in getAllFields.
		/// proxyInstance is CLASS_OBJECT with both flags false, unlike the list field in
		/// DBClusterSettings.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				if(fieldId == 10573840)
				{
					return new XmlManagedMsg.Fdef("isFailOverToProduction", XmlManagedMsg.PrimitiveType.BOOL, 10573840, false, false);
				}
				return null;
				case 1:
				if(fieldId == 5745871)
				{
					return new XmlManagedMsg.Fdef("isUseSSL", XmlManagedMsg.PrimitiveType.BOOL, 5745871, false, false);
				}
				return null;
				case 3:
				if(fieldId == 13718333)
				{
					return new XmlManagedMsg.Fdef("isProxyEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13718333, false, false);
				}
				return null;
				case 4:
				if(fieldId == 15487714)
				{
					return new XmlManagedMsg.Fdef("runBackupOnProxy", XmlManagedMsg.PrimitiveType.BOOL, 15487714, false, false);
				}
				return null;
				case 5:
				if(fieldId == 5141795)
				{
					return new XmlManagedMsg.Fdef("proxyInstance", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 5141795, false, false);
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list of all five definitions on each call; keep it in step with getFieldDef
		/// and getNameToFieldId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			List<XmlManagedMsg.Fdef> returnValue = new List<XmlManagedMsg.Fdef>();
			returnValue.Add(new XmlManagedMsg.Fdef("isFailOverToProduction", XmlManagedMsg.PrimitiveType.BOOL, 10573840, false, false));
			returnValue.Add(new XmlManagedMsg.Fdef("isUseSSL", XmlManagedMsg.PrimitiveType.BOOL, 5745871, false, false));
			returnValue.Add(new XmlManagedMsg.Fdef("isProxyEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13718333, false, false));
			returnValue.Add(new XmlManagedMsg.Fdef("runBackupOnProxy", XmlManagedMsg.PrimitiveType.BOOL, 15487714, false, false));
			returnValue.Add(new XmlManagedMsg.Fdef("proxyInstance", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 5141795, false, false));
			return returnValue;
		}
		
		/// <summary>
		/// Returns the attribute a field carries for the requested kind. The bool fields answer
		/// IsAnyProperty with an XmlAttributeAttribute, proxyInstance answers IsAnyElement with an
		/// unnamed unqualified element, and all five answer IsDataMember; other kinds or ids return
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{

				
				case 0:
				if(fieldId == 10573840)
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
				
				
				case 1:
				if(fieldId == 5745871)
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
				if(fieldId == 13718333)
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
				if(fieldId == 15487714)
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
				if(fieldId == 5141795)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.IsAnyElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
						case XmlManagedMsg.AttributeEnum.IsDataMember:
						return new XmlManagedMsg.IMWSDataMember();

						default:
						return null;
					}
				}
				break;
				
				
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, including the XML root App_MySQLProxySettings in the
		/// empty namespace with IsNullable false; any other kind returns null.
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
				return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "App_MySQLProxySettings", Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
