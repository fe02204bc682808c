/*
 * Defines a request message with five fields. Two are nested objects, multiTenantAppDetails and
 * subClient, written as unqualified child elements; three are enums, appType, environmentType and
 * region, written as XML attributes. Setters raise per-field FieldSpecified flags, and the
 * CSMessageBase overrides expose the fields by numeric id for name lookup, description, attribute
 * queries, reading and writing. Id lookups switch on the id's last decimal digit and then compare
 * the full id, so appType (11371771) and subClient (4320811) share case 1. For the two object
 * fields, getFieldValue substitutes a new empty instance when the stored reference is null.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class Office365AppUpdateReq: CSMessageBase {
        
        private Office365AzureAdApp multiTenantAppDetailsField;
        
        private AzureAdOperationType appTypeField;
        
        private CommcellEnvironmentType environmentTypeField;
        
        private CvEntitiesDataContract.SubClientEntity subClientField;
        
        /// <summary>
        /// region starts at MSCloudRegion.DEFAULT, but regionFieldSpecified stays false until the
        /// setter runs. The default can therefore be read without counting as set.
        /// </summary>
        private MSCloudRegion regionField = MSCloudRegion.DEFAULT ;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365AzureAdApp multiTenantAppDetails {
            get {
                return this.multiTenantAppDetailsField;
            }
            set {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The empty setter, like the other is...Set setters
        /// here, discards whatever is assigned.
        /// </summary>
        public bool ismultiTenantAppDetailsSet {
            get {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AzureAdOperationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MSCloudRegion region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// All five flags start false, so a new message reports every field as unset, including
		/// region despite its default value.
		/// </summary>
		public bool multiTenantAppDetailsFieldSpecified = false;
		
		public bool appTypeFieldSpecified = false;
		
		public bool environmentTypeFieldSpecified = false;
		
		public bool subClientFieldSpecified = false;
		
		public bool regionFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Office365AppUpdateReq", "AppDataContract", 517112554);
		}
		

		/// <summary>
		/// Each branch stores the current value in fieldValue and returns that field's flag; enum
		/// values are boxed as their enum type. Unknown ids leave fieldValue unchanged and return
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
			{
				if (fieldId == 11371771)
				{
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				if (fieldId == 4320811)
				{
					// A null subClient yields a fresh SubClientEntity and false, so callers can
					// read the object without a null check. Nothing is stored back into the field.
					if (subClient == null)
					{
						fieldValue = new CvEntitiesDataContract.SubClientEntity();
						return false;
					}
					fieldValue = subClient;
					return subClientFieldSpecified;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 2880493)
				{
					fieldValue = environmentType;
					return environmentTypeFieldSpecified;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 4728564)
				{
					fieldValue = region;
					return regionFieldSpecified;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 4233348)
				{
					// This uses the same null handling as subClient: a new Office365AzureAdApp is
					// handed out and the field itself stays null.
					if (multiTenantAppDetails == null)
					{
						fieldValue = new Office365AzureAdApp();
						return false;
					}
					fieldValue = multiTenantAppDetails;
					return multiTenantAppDetailsFieldSpecified;
				}
				break;
			}
			}	
			return false;
		}

		/// <summary>
		/// Writes through the properties, so the flags are raised. The enum casts are unboxing
		/// conversions and throw on null. The two object fields accept null, which still marks them
		/// as set. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
			{
				if (fieldId == 11371771)
				{
					appType = (AzureAdOperationType) fieldValue;
					return; 
				}
				if (fieldId == 4320811)
				{
					subClient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
					return; 
				}
				break;
			}
			case 3:
			{
				if (fieldId == 2880493)
				{
					environmentType = (CommcellEnvironmentType) fieldValue;
					return; 
				}
				break;
			}
			case 4:
			{
				if (fieldId == 4728564)
				{
					region = (MSCloudRegion) fieldValue;
					return; 
				}
				break;
			}
			case 8:
			{
				if (fieldId == 4233348)
				{
					multiTenantAppDetails = (Office365AzureAdApp) fieldValue;
					return; 
				}
				break;
			}
			}	
		}

		/// <summary>
		/// The switch has no cases, so every id gives null, including the two object fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			}
			return null;
		
		}

		/// <summary>
		/// Names are matched exactly; unknown names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			
			case "multiTenantAppDetails":
				return 4233348;
			
			case "appType":
				return 11371771;
			
			case "environmentType":
				return 2880493;
			
			case "subClient":
				return 4320811;
			
			case "region":
				return 4728564;
			}
			return 0;
		}

		/// <summary>
		/// The enum descriptors pass true as their last argument, and the two object fields use
		/// AM_Class with false. getAllFields repeats these values.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
			{
				if (fieldId == 11371771)
				{
					return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.AM_Enum, 11371771, false, true);
				}
				if (fieldId == 4320811)
				{
					return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.AM_Class, 4320811, false, false);
				}
				break;
			}
			case 3:
			{
				if (fieldId == 2880493)
				{
					return new XmlManagedMsg.Fdef("environmentType", PrimitiveType.AM_Enum, 2880493, false, true);
				}
				break;
			}
			case 4:
			{
				if (fieldId == 4728564)
				{
					return new XmlManagedMsg.Fdef("region", PrimitiveType.AM_Enum, 4728564, false, true);
				}
				break;
			}
			case 8:
			{
				if (fieldId == 4233348)
				{
					return new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.AM_Class, 4233348, false, false);
				}
				break;
			}
			}	
			return null;
		}

		/// <summary>
		/// The order differs from the declarations: the three enums come first, then
		/// multiTenantAppDetails and subClient.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			
			ret.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.AM_Enum, 11371771, false, true));
			
			ret.Add(new XmlManagedMsg.Fdef("environmentType", PrimitiveType.AM_Enum, 2880493, false, true));
			
			ret.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.AM_Enum, 4728564, false, true));
			
			ret.Add(new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.AM_Class, 4233348, false, false));
			
			ret.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.AM_Class, 4320811, false, false));
			return ret;
		}
		
		/// <summary>
		/// The object fields report an unqualified XmlElement with no explicit name and
		/// IMWSDataMember. The enum fields report XmlAttribute and IMWSDataMember. Any other kind,
		/// or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
			{
				if (fieldId == 11371771)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 4320811)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ae_XmlElementAttr:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 2880493)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 4728564)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 4233348)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ae_XmlElementAttr:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			}
			return null;
		}

		/// <summary>
		/// Returns a new attribute instance on every call, with the XmlRoot matching the class
		/// declaration's name, namespace and nullability.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ae_IMWSDataContract:
				return new IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.ae_Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ae_XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		public Office365AppUpdateReq()
		{
			
		}
    }
}
