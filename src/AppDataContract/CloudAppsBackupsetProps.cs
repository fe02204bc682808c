/*
 * Defines a serializable message that groups a cloud-app instance type with two nested property
 * objects, one for Salesforce and one of general cloud properties. Each property setter stores the
 * value and raises a matching public "Specified" flag, so the message can tell a value that was
 * assigned from one left at its default. The overrides below let the shared message base read and
 * write fields by numeric id instead of by name: a name maps to an id, and the id picks the type
 * info, the value accessor and the attributes. All of these methods must agree on the same three
 * ids.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppDataContract {
	/// <summary>
	/// The attributes on the class and its members are the same ones that getClassAttribute and
	/// getFieldAttribute rebuild at runtime, so a change here has to be made in both places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBackupsetProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]    
	public class CloudAppsBackupsetProps :  CSMessageBase {

		/// <summary>
		/// Backing stores for the three properties. Each starts out null or the enum's zero value,
		/// and its flag further down starts false until a setter runs.
		/// </summary>
		private SalesforceBackupsetProps salesforceBackupSetField;
		private CloudAppsInstanceType instanceTypeField;
		private GeneralCloudProperties generalCloudPropertiesField;
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]    
        public SalesforceBackupsetProps salesforceBackupSet {
			get {
				return this.salesforceBackupSetField;
			}
			// Assigning null still sets the flag to true. After that, getFieldValue takes its null
			// branch for this field and reports false, even though the flag is true.
			set {
				this.salesforceBackupSetField = value;
				salesforceBackupSetFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter throws away the value, so assigning to this property does nothing. The flag
        /// changes only through the salesforceBackupSet setter or by writing the public field
        /// directly.
        /// </summary>
        public bool issalesforceBackupSetSet
        {
            get
            {
                return this.salesforceBackupSetFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Written as an XML attribute, not a child element. Until it is assigned, the getter
		/// returns the enum's zero value and the flag stays false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CloudAppsInstanceType instanceType {
			get {
				return this.instanceTypeField;
			}
			set {
				this.instanceTypeField = value;
				instanceTypeFieldSpecified = true;
			}
		}
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GeneralCloudProperties generalCloudProperties {
			get {
				return this.generalCloudPropertiesField;
			}
			set {
				this.generalCloudPropertiesField = value;
				generalCloudPropertiesFieldSpecified = true;
			}
		}
        public bool isgeneralCloudPropertiesSet
        {
            get
            {
                return this.generalCloudPropertiesFieldSpecified;
            }
            set {
            }
        }
		
		
		
	
	
        
		/// <summary>
		/// These flags are public, so outside code can clear them without touching the value.
		/// getFieldValue then reports the field as unset while the getter still returns the stored
		/// value.
		/// </summary>
		public bool salesforceBackupSetFieldSpecified = false;
		public bool instanceTypeFieldSpecified = false;
		public bool generalCloudPropertiesFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call and keeps no shared instance. The name and
        /// namespace match the class, and the number must stay paired with this type.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CloudAppsBackupsetProps", "AppDataContract", 505721847);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is in two steps. The last decimal digit of the id picks the outer case, and
            // the full id picks the inner one. For example, 12225344 % 10 is 4, so it reaches case
            // 4 and then matches 12225344. An unknown id with the same last digit falls through to
            // return false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 542063: fieldValue = instanceType; return instanceTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12225344:
                            // When the nested object is null, the caller gets a new empty instance
                            // so it never receives null, and the return value is false. The new
                            // instance is not stored in the field.
                            if (generalCloudProperties == null)
                            {
                                fieldValue = new AppDataContract.GeneralCloudProperties();
                                return ((false));
                            }
                            fieldValue = generalCloudProperties;
                            return generalCloudPropertiesFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8851617:
                            if (salesforceBackupSet == null)
                            {
                                fieldValue = new AppDataContract.SalesforceBackupsetProps();
                                return ((false));
                            }
                            fieldValue = salesforceBackupSet;
                            return salesforceBackupSetFieldSpecified;
                        default: break;
                    }
                    break;
            }
            return (false);
        }

        /// <summary>
        /// An unknown id is ignored without error. A value of the wrong type makes the cast throw.
        /// Each assignment goes through the property setter, so it raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // This unboxes to the enum type, so a null value throws a
                        // NullReferenceException here instead of clearing the field.
                        case 542063: instanceType = ((AppDataContract.CloudAppsInstanceType)(fieldValue)); break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12225344: generalCloudProperties = ((AppDataContract.GeneralCloudProperties)(fieldValue)); break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8851617: salesforceBackupSet = ((AppDataContract.SalesforceBackupsetProps)(fieldValue)); break;
                        default: break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the fields here is a list, so the switch has only a default case and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive, so "InstanceType" returns 0. An id of 0 has last
        /// digit 0, which has no case in the lookups above, so it leads to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "salesforceBackupSet": return 8851617;
                case "instanceType": return 542063;
                case "generalCloudProperties": return 12225344;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef whose name, type and id match the property. The enum field passes
        /// true as its last argument, and the two object fields pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 542063: return new Fdef("instanceType", PrimitiveType.Enum, 542063, false, true);
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12225344: return new Fdef("generalCloudProperties", PrimitiveType.Object, 12225344, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8851617: return new Fdef("salesforceBackupSet", PrimitiveType.Object, 8851617, false, false);
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The list is built new on each call, in the order instanceType, salesforceBackupSet,
        /// generalCloudProperties. Any code that walks fields in list order follows this order, not
        /// the order of the declarations above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("instanceType", PrimitiveType.Enum, 542063, false, true));
            fieldDefs.Add(new Fdef("salesforceBackupSet", PrimitiveType.Object, 8851617, false, false));
            fieldDefs.Add(new Fdef("generalCloudProperties", PrimitiveType.Object, 12225344, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns only the attribute kinds that the matching property declares. instanceType
        /// answers the XmlAttribute request, and the two object fields answer the XmlElement
        /// request with unqualified form. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12225344:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8851617:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// For the data-contract request it returns an XmlManagedMsg.MiraTo instance, not a
        /// DataContractAttribute. The root name given here must match the XmlRoot attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.MiraTo();
                case AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBackupsetProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
 
       

    }
}
