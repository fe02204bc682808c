/*
 * Carries four optional values: a client entity, a web console address string, an activation info
 * object and an error object. Each value sits behind a property whose setter stores it and raises
 * a matching Specified flag, and the is...Set properties report that flag. The same values can be
 * reached through numeric field ids. getNameToFieldId turns a name into an id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute find the field by switching on the id's last
 * digit and then comparing the full id. getFieldAttribute and getClassAttribute hand out new
 * instances matching the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_ActivateDeviceConfigurationResponse", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public partial class ActivateDeviceConfigurationResponse : CSMessageBase
	{
		/// <summary>
		/// Starts false and turns true on any assignment through the commserver setter, even an
		/// assignment of null. Because it is a public field, other code can also reset it directly.
		/// </summary>
		public bool commserverFieldSpecified = false;
		private CvEntitiesDataContract.ClientEntity commserverField;
		[DataMemberAttribute]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.ClientEntity commserver
		{
			get
			{
				return this.commserverField;
			}
			set
			{
				this.commserverField = value;
				this.commserverFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag only: the empty setter discards any assignment, so the flag cannot be
		/// cleared through this property.
		/// </summary>
		public bool iscommserverSet { get { return this.commserverFieldSpecified; } set { } }
		
		
		public bool webConsoleUrlFieldSpecified = false;
		private string webConsoleUrlField;
		[DataMemberAttribute]
		[XmlAttribute]
		public string webConsoleUrl
		{
			get
			{
				return this.webConsoleUrlField;
			}
			set
			{
				this.webConsoleUrlField = value;
				this.webConsoleUrlFieldSpecified = true;
			}
		}
		public bool iswebConsoleUrlSet { get { return this.webConsoleUrlFieldSpecified; } set { } }
		
		
		public bool activationDeviceInfoFieldSpecified = false;
		private ActivateDeviceConfigurationInfo activationDeviceInfoField;
		[DataMemberAttribute]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public ActivateDeviceConfigurationInfo activationDeviceInfo
		{
			get
			{
				return this.activationDeviceInfoField;
			}
			set
			{
				this.activationDeviceInfoField = value;
				this.activationDeviceInfoFieldSpecified = true;
			}
		}
		public bool isactivationDeviceInfoSet { get { return this.activationDeviceInfoFieldSpecified; } set { } }
		
		
		public bool errorFieldSpecified = false;
		private GenericResp errorField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("ActivateDeviceConfigurationResponse", "AppDataContract", 504681870); }
		/// <summary>
		/// Puts the value for the given id into fieldValue and returns whether that value counts as
		/// set. If one of the three object fields is null, fieldValue gets a new empty instance and
		/// the result is false, even when its flag is true. The string field is returned as stored,
		/// null included, together with its flag. Unknown ids leave fieldValue untouched and return
		/// false.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// The last digit picks the bucket, and the full id is then matched exactly. For
			// example, 12898824 % 10 = 4, so the error id lands in case 4. An id such as 14 ends
			// in the same digit, fails the exact match and returns false. A negative id gives a
			// negative remainder and matches no case.
			switch (fieldId % 10)
 			{
				case 4:
					if(fieldId == 12898824)
					{
						if(this.error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return errorFieldSpecified;
					}
					return false;
					break;
				case 6:
					if(fieldId == 2646796)
					{
						fieldValue = this.webConsoleUrl;
						return webConsoleUrlFieldSpecified;
					}
					return false;
					break;
				case 7:
					if(fieldId == 16541007)
					{
						if(this.commserver == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.commserver;
						return commserverFieldSpecified;
					}
					return false;
					break;
				case 8:
					if(fieldId == 4281818)
					{
						if(this.activationDeviceInfo == null)
						{
							fieldValue = new ActivateDeviceConfigurationInfo();
							return false;
						}
						fieldValue = this.activationDeviceInfo;
						return activationDeviceInfoFieldSpecified;
					}
					return false;
					break;
			}
			return false;
		}
		/// <summary>
		/// Every accepted id goes through its property setter and so raises its Specified flag. A
		/// null is stored and still marks the field set. A value of the wrong type throws
		/// InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
 			{
				case 4:
					if (fieldId == 12898824)
						this.error = (GenericResp) fieldValue;
					break;
				case 6:
					if (fieldId == 2646796)
						this.webConsoleUrl = (string) fieldValue;
					break;
				case 7:
					if (fieldId == 16541007)
						this.commserver = (CvEntitiesDataContract.ClientEntity) fieldValue;
					break;
				case 8:
					if (fieldId == 4281818)
						this.activationDeviceInfo = (ActivateDeviceConfigurationInfo) fieldValue;
					break;
			}
		}
		/// <summary>
		/// No field here holds a list, so no id has an element type to create and every call
		/// returns null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
 			{
				 
			}
			return null;
		}
		/// <summary>
		/// Gives the ids used by the other lookups. The match is case-sensitive, so "Error" or any
		/// other name returns 0. Since 0 % 10 = 0 matches no case, 0 finds nothing elsewhere.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "commserver":
					return 16541007;
					break;
				case "webConsoleUrl":
					return 2646796;
					break;
				case "activationDeviceInfo":
					return 4281818;
					break;
				case "error":
					return 12898824;
					break;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new descriptor for a known id and null for any other id. Its arguments must
		/// stay identical to the matching entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
 			{
				case 4:
					if(fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.CSObject, 12898824, false, false);
					}
					break;
				case 6:
					if(fieldId == 2646796)
					{
						return new Fdef("webConsoleUrl", PrimitiveType.String, 2646796, false, false);
					}
					break;
				case 7:
					if(fieldId == 16541007)
					{
						return new Fdef("commserver", PrimitiveType.CSObject, 16541007, false, false);
					}
					break;
				case 8:
					if(fieldId == 4281818)
					{
						return new Fdef("activationDeviceInfo", PrimitiveType.CSObject, 4281818, false, false);
					}
					break;
			}
			return null; 
		}
		/// <summary>
		/// Lists all four descriptors, rebuilt on each call, in an order that differs from the
		/// order of the switch cases.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("webConsoleUrl", PrimitiveType.String, 2646796, false, false));
			allFields.Add(new Fdef("commserver", PrimitiveType.CSObject, 16541007, false, false));
			allFields.Add(new Fdef("activationDeviceInfo", PrimitiveType.CSObject, 4281818, false, false));
			allFields.Add(new Fdef("error", PrimitiveType.CSObject, 12898824, false, false));
			return allFields;
		}
		/// <summary>
		/// Answers only for the attribute kinds declared on each property. webConsoleUrl gives
		/// XmlAttributeAttribute and the other three fields give XmlElementAttribute with
		/// unqualified form. Every field gives IMWSDataMember for DataMemberAttribute. Any other
		/// pairing of id and kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
 			{
				case 4:
					if(fieldId == 12898824)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
								break;
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
								break;
						}
					}
					break;
				case 6:
					if(fieldId == 2646796)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
								break;
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
								break;
						}
					}
					break;
				case 7:
					if(fieldId == 16541007)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
								break;
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
								break;
						}
					}
					break;
				case 8:
					if(fieldId == 4281818)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
								break;
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
								break;
						}
					}
					break;
			}
			return null; 
		}
		/// <summary>
		/// Returns new instances matching the three attributes on the class, and null for any other
		/// kind.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContractAttribute:
					return new IMWSDataContract();
					break;
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
					break;
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationResponse"){Namespace="", IsNullable=false};
					break;
			}
			return null; 
		}
	}
}
