/*
 * Defines a message with four XML-attribute fields: the strings propertyType and workloadType, an
 * int ClientId and a bool isForAllClients. Setters raise a per-field FieldSpecified flag, and the
 * CSMessageBase overrides look the fields up by numeric id to describe, read and write them. Each
 * id lookup switches on the id's last decimal digit, which is different for all four fields (0, 1,
 * 3 and 6), and then confirms the full id.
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
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365PropertiesToV5", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateOffice365PropertiesToV5: CSMessageBase {
        
        private string propertyTypeField;
        
        private int ClientIdField;
        
        private string workloadTypeField;

		[DataMember]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public string propertyType {
            get {
                return this.propertyTypeField;
            }
            set {
                this.propertyTypeField = value;
                this.propertyTypeFieldSpecified = true;
            }
        }
        
        public bool ispropertyTypeSet {
            get {
				return this.propertyTypeFieldSpecified;
            }
            set {
				// ignore
            }
        }

		[DataMember]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public int ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }
        
        public bool isClientIdSet {
            get {
				return this.ClientIdFieldSpecified;
            }
            set {
				// ignore
            }
        }

		[DataMember]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
				return this.workloadTypeFieldSpecified;
            }
            set {
				// ignore
            }
        }

 		/// <summary>
 		/// This uses the full DataMemberAttribute name instead of the short form used above; both
 		/// forms apply the same attribute.
 		/// </summary>
 		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isForAllClients {
            get {
                return this.isForAllClientsField;
            }
            set {
                this.isForAllClientsField = value;
                // Assigning false still marks the field as set, so an explicit false can be told
                // apart from an unset one.
                this.isForAllClientsFieldSpecified = true;
            }
        }
        
        public bool isisForAllClientsSet {
            get {
				return this.isForAllClientsFieldSpecified;
            }
            set {
				// ignore
            }
        }

		/// <summary>
		/// The flags start false, so a new message reports all four fields as unset.
		/// </summary>
		public bool propertyTypeFieldSpecified = false;
		
		public bool ClientIdFieldSpecified = false;
		
		public bool workloadTypeFieldSpecified = false;
		
		/// <summary>
		/// This is the backing field for isForAllClients, declared next to its flag rather than
		/// with the other backing fields. It defaults to false.
		/// </summary>
		private bool isForAllClientsField = false;
		
		public bool isForAllClientsFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateOffice365PropertiesToV5", "AppDataContract", 509490842);
		}
		

		/// <summary>
		/// Returns the value together with its flag. For example, 5887430 % 10 is 0, so
		/// isForAllClients is found in case 0. An unset isForAllClients still writes false into
		/// fieldValue and returns false. Unknown ids return false and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 5887430)
				{
					fieldValue = isForAllClients;
					return isForAllClientsFieldSpecified;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 920401)
				{
					fieldValue = workloadType;
					return workloadTypeFieldSpecified;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 7925423)
				{
					fieldValue = propertyType;
					return propertyTypeFieldSpecified;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 16751206)
				{
					fieldValue = ClientId;
					return ClientIdFieldSpecified;
				}
				break;
			}
			}	
			return false;
		}

		/// <summary>
		/// Writes through the properties, so the flags are raised. ClientId and isForAllClients
		/// need exactly a boxed int or a boxed bool, and throw on null. The two string fields
		/// accept null, which still counts as set. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 5887430)
				{
					isForAllClients = (bool) fieldValue;
					return; 
				}
				break;
			}
			case 1:
			{
				if (fieldId == 920401)
				{
					workloadType = (string) fieldValue;
					return; 
				}
				break;
			}
			case 3:
			{
				if (fieldId == 7925423)
				{
					propertyType = (string) fieldValue;
					return; 
				}
				break;
			}
			case 6:
			{
				if (fieldId == 16751206)
				{
					ClientId = (int) fieldValue;
					return; 
				}
				break;
			}
			}	
		}

		/// <summary>
		/// The switch lists no cases, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			}
			return null;
		
		}

		/// <summary>
		/// Names are matched exactly, so "clientId" or any unknown name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			
			case "propertyType":
				return 7925423;
			
			case "ClientId":
				return 16751206;
			
			case "workloadType":
				return 920401;
			
			case "isForAllClients":
				return 5887430;
			}
			return 0;
		}

		/// <summary>
		/// The last two arguments are false for every field here, and both strings use AM_String.
		/// Each descriptor matches the one in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 5887430)
				{
					return new XmlManagedMsg.Fdef("isForAllClients", XmlManagedMsg.PrimitiveType.AM_Boolean, 5887430, false, false);
				}
				break;
			}
			case 1:
			{
				if (fieldId == 920401)
				{
					return new XmlManagedMsg.Fdef("workloadType", PrimitiveType.AM_String, 920401, false, false);
				}
				break;
			}
			case 3:
			{
				if (fieldId == 7925423)
				{
					return new XmlManagedMsg.Fdef("propertyType", PrimitiveType.AM_String, 7925423, false, false);
				}
				break;
			}
			case 6:
			{
				if (fieldId == 16751206)
				{
					return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.AM_Int32, 16751206, false, false);
				}
				break;
			}
			}	
			return null;
		}

		/// <summary>
		/// Lists the fields in declaration order: propertyType, ClientId, workloadType, then
		/// isForAllClients.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			
			ret.Add(new XmlManagedMsg.Fdef("propertyType", PrimitiveType.AM_String, 7925423, false, false));
			
			ret.Add(new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.AM_Int32, 16751206, false, false));
			
			ret.Add(new XmlManagedMsg.Fdef("workloadType", PrimitiveType.AM_String, 920401, false, false));
			
			ret.Add(new XmlManagedMsg.Fdef("isForAllClients", XmlManagedMsg.PrimitiveType.AM_Boolean, 5887430, false, false));
			return ret;
		}
		
		/// <summary>
		/// All four fields report only XmlAttribute and IMWSDataMember. Any other kind, or an
		/// unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 5887430)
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
			case 1:
			{
				if (fieldId == 920401)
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
			case 3:
			{
				if (fieldId == 7925423)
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
			case 6:
			{
				if (fieldId == 16751206)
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
				return new System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365PropertiesToV5") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		public UpdateOffice365PropertiesToV5()
		{
			
		}
    }
}
