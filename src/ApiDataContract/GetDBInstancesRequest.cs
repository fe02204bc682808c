/*
 * Carries the parameters of a query for database instances. These are vendor and instance type
 * codes, instance, application type and user ids, a property level, a summary switch, a locale
 * object and a list of GenericEntity items. Values arrive through typed properties or through
 * setFieldValue by numeric id. They leave through getFieldValue, which pairs each value with the
 * flag its setter raised. A null locale or entities list reads back as a fresh empty instance
 * paired with false, and getElementInstance makes new GenericEntity items. Ids are bucketed by
 * their last digit, and where a bucket holds several ids they are tried in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
/// <summary>
/// GetDBInstancesRequest
/// </summary>


    [DataContractAttribute()]
	
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_GetDBInstancesRequest", Namespace="", IsNullable=false)]
    public class GetDBInstancesRequest : CSMessageBase 
    {
        /// <summary>
        /// These are the backing values. Numbers start at zero, isSummary at false, propertyLevel
        /// at the enum's zero value, and locale and entities at null. Only the FieldSpecified flags
        /// show whether each one was assigned.
        /// </summary>
        private int cloudVendorTypeField;
        private int cloudAppsInstanceTypeField;
        private ulong instanceIdField;
        private ListPropertyLevels propertyLevelField;
        private List<CvEntitiesDataContract.GenericEntity> entitiesField;
        private ulong appTypeIdField;
        private bool isSummaryField;
        private LocaleEntity localeField;
        private ulong userIdField;

    [XmlAttribute()]
	
	    
    [DataMemberAttribute()]
    	
        public int cloudVendorType {
            get {
                return this.cloudVendorTypeField;
            }
            // Setting the value also raises cloudVendorTypeFieldSpecified. Every property below
            // follows this pattern, so assigning a default such as 0 still counts as set.
            set {
                this.cloudVendorTypeField = value;
                this.cloudVendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag. Writes to this property are dropped, so the flag changes only through
        /// the setter above or a direct write to the public field.
        /// </summary>
        public bool iscloudVendorTypeSet {
            get {
                return this.cloudVendorTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This field is public and has no DataMember attribute. It can be cleared from outside,
        /// and data-contract serialization leaves it out.
        /// </summary>
        public bool cloudVendorTypeFieldSpecified = false;
        
        [XmlAttribute()]
	
	    
    [DataMemberAttribute()]
    	
        public int cloudAppsInstanceType {
            get {
                return this.cloudAppsInstanceTypeField;
            }
            set {
                this.cloudAppsInstanceTypeField = value;
                this.cloudAppsInstanceTypeFieldSpecified = true;
            }
        }
        public bool iscloudAppsInstanceTypeSet {
            get {
                return this.cloudAppsInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        public bool cloudAppsInstanceTypeFieldSpecified = false;
        
        [XmlAttribute()]
	
	    
    [DataMemberAttribute()]
    	
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        public bool instanceIdFieldSpecified = false;
        
        [XmlAttribute()]
	
	    
    [DataMemberAttribute()]
    	
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        public bool propertyLevelFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated unqualified entities elements. The setter stores the list
        /// reference as given, and assigning null still raises the flag.
        /// </summary>
        [XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		
    [DataMemberAttribute()]
    	
        public List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        public bool entitiesFieldSpecified = false;
        
        [XmlAttribute()]
	
	    
    [DataMemberAttribute()]
    	
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        public bool appTypeIdFieldSpecified = false;
        
        /// <summary>
        /// Without the flag, an unset isSummary and an explicit false look the same, since both
        /// read as false.
        /// </summary>
        [XmlAttribute()]
	
	    
    [DataMemberAttribute()]
    	
        public bool isSummary {
            get {
                return this.isSummaryField;
            }
            set {
                this.isSummaryField = value;
                this.isSummaryFieldSpecified = true;
            }
        }
        public bool isisSummarySet {
            get {
                return this.isSummaryFieldSpecified;
            }
            set {
            }
        }
        public bool isSummaryFieldSpecified = false;
        
        /// <summary>
        /// Unlike the scalar fields, locale is an element rather than an attribute. The XmlElement
        /// attribute gives no name, so XmlSerializer uses the member name locale.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	
	    
	[DataMemberAttribute()]
    
        public LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        public bool localeFieldSpecified = false;
        
        [XmlAttribute()]
	
	    
    [DataMemberAttribute()]
    	
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        public bool userIdFieldSpecified = false;
        /// <summary>
        /// Names this class and its namespace for the message layer, together with a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
			return(new XmlManagedMsg.Cdef("GetDBInstancesRequest", "ApiDataContract", 1989109893)); 
		} 
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns the field's set flag. For example,
        /// 2829894 % 10 = 4 enters case 4, fails the locale test, and returns userId with
        /// userIdFieldSpecified. In case 8, three ids share the bucket and are checked in order. An
        /// id that ends in a covered digit but matches none falls out to false, with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId %10) {
			case 0: if (fieldId == 12054300) {fieldValue = this.isSummary; return (this.isSummaryFieldSpecified); }
					break;
			// A null locale is replaced by a new LocaleEntity and reported as unset, even if the
			// flag is true. As a result, this id never puts null into fieldValue.
			case 4: if (fieldId == 9834074) {if (this.locale == null) {fieldValue = new LocaleEntity(); return (false);} fieldValue = this.locale; return (this.localeFieldSpecified);} 
					if (fieldId == 2829894) {fieldValue = this.userId; return (this.userIdFieldSpecified); }
					break;
			case 5: if (fieldId == 2828975) {fieldValue = this.propertyLevel; return (this.propertyLevelFieldSpecified); }
					break;
			case 8: if (fieldId == 1335638) {fieldValue = this.cloudAppsInstanceType; return (this.cloudAppsInstanceTypeFieldSpecified); }
					if (fieldId == 12831888) {fieldValue = this.instanceId; return (this.instanceIdFieldSpecified); }
					if (fieldId == 6306678) {fieldValue = this.appTypeId; return (this.appTypeIdFieldSpecified); }
					break;
			case 9: if (fieldId == 16122039) {fieldValue = this.cloudVendorType; return (this.cloudVendorTypeFieldSpecified); }
					// Applies the same null substitution to entities, using a new empty list.
					if (fieldId == 11814849) {if (this.entities == null) {fieldValue = new List<CvEntitiesDataContract.GenericEntity>(); return (false);} fieldValue = this.entities; return (this.entitiesFieldSpecified);} 
					break;
			}
			return(false);
		}
        
        /// <summary>
        /// Each branch calls the property setter, so the flag rises too. Unboxing must match
        /// exactly: a boxed int passed for userId throws, because that field is ulong. The locale
        /// and entities casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId %10) {
			case 0: if (fieldId == 12054300) {this.isSummary =  (bool) fieldValue; } 
					break;
			case 4: if (fieldId == 9834074) this.locale =  (LocaleEntity) fieldValue; 
					else if (fieldId == 2829894) this.userId =  (ulong) fieldValue; 
					break;
			case 5: if (fieldId == 2828975) this.propertyLevel =  (ListPropertyLevels) fieldValue; 
					break;
			case 8: if (fieldId == 1335638) this.cloudAppsInstanceType =  (int) fieldValue; 
					else if (fieldId == 12831888) this.instanceId =  (ulong) fieldValue; 
					else if (fieldId == 6306678) this.appTypeId =  (ulong) fieldValue; 
					break;
			case 9: if (fieldId == 16122039) this.cloudVendorType =  (int) fieldValue; 
					else if (fieldId == 11814849) this.entities =  (List<CvEntitiesDataContract.GenericEntity>) fieldValue; 
					break;
			}
		}

        
        /// <summary>
        /// Only the entities id yields an object, a new GenericEntity to be added to that list.
        /// Although locale is typed OBJ, it gets null here, the same as every scalar field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 0: break;
			case 4: break;
			case 5: break;
			case 8: break;
			case 9: if (fieldId == 11814849) return(new CvEntitiesDataContract.GenericEntity()); 
					break;
			}
			return(null);
		}
        
        /// <summary>
        /// The match is case-sensitive. Unknown names return 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "cloudVendorType": return 16122039;
			case "cloudAppsInstanceType": return 1335638;
			case "instanceId": return 12831888;
			case "propertyLevel": return 2828975;
			case "entities": return 11814849;
			case "appTypeId": return 6306678;
			case "isSummary": return 12054300;
			case "locale": return 9834074;
			case "userId": return 2829894;
			}
			return 0;
		}
        
        /// <summary>
        /// propertyLevel is typed ENUM and is the only definition with the fifth flag set to true.
        /// entities is the only one with the fourth flag set to true. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10) {
			case 0: if (fieldId == 12054300) return(new Fdef("isSummary", PrimitiveType.BOOL, 12054300, false, false)); 
					break;
			case 4: if (fieldId == 9834074) return(new Fdef("locale", PrimitiveType.OBJ, 9834074, false, false)); 
					else if (fieldId == 2829894) return(new Fdef("userId", PrimitiveType.ULONG, 2829894, false, false)); 
					break;
			case 5: if (fieldId == 2828975) return(new Fdef("propertyLevel", PrimitiveType.ENUM, 2828975, false, true)); 
					break;
			case 8: if (fieldId == 1335638) return(new Fdef("cloudAppsInstanceType", PrimitiveType.INT, 1335638, false, false)); 
					else if (fieldId == 12831888) return(new Fdef("instanceId", PrimitiveType.ULONG, 12831888, false, false)); 
					else if (fieldId == 6306678) return(new Fdef("appTypeId", PrimitiveType.ULONG, 6306678, false, false)); 
					break;
			case 9: if (fieldId == 16122039) return(new Fdef("cloudVendorType", PrimitiveType.INT, 16122039, false, false)); 
					else if (fieldId == 11814849) return(new Fdef("entities", PrimitiveType.OBJ, 11814849, true, false)); 
					break;
			}
			return(null);
		}
        
        /// <summary>
        /// Returns a new list on each call. userId comes before entities and locale here, so this
        /// order differs from the property declarations and from getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("cloudVendorType", PrimitiveType.INT, 16122039, false, false));
			fields.Add(new Fdef("cloudAppsInstanceType", PrimitiveType.INT, 1335638, false, false));
			fields.Add(new Fdef("instanceId", PrimitiveType.ULONG, 12831888, false, false));
			fields.Add(new Fdef("propertyLevel", PrimitiveType.ENUM, 2828975, false, true));
			fields.Add(new Fdef("appTypeId", PrimitiveType.ULONG, 6306678, false, false));
			fields.Add(new Fdef("isSummary", PrimitiveType.BOOL, 12054300, false, false));
			fields.Add(new Fdef("userId", PrimitiveType.ULONG, 2829894, false, false));
			fields.Add(new Fdef("entities", PrimitiveType.OBJ, 11814849, true, false));
			fields.Add(new Fdef("locale", PrimitiveType.OBJ, 9834074, false, false));
			return(fields);
		}
        
        /// <summary>
        /// Returns a new attribute that matches the property's declaration. The seven scalar fields
        /// get xmlAttribute, locale and entities get xmlElement, only entities gets list, and all
        /// nine get imwsDataMember. Any other kind, or an unknown id, ends at the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId %10) {
			case 0: if (fieldId == 12054300) {
				switch(attributeName) {
					case AttributeEnum.xmlAttribute: return(new XmlAttributeAttribute());
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			break;
			// If locale's id comes with a kind it lacks, control falls into the userId test, which
			// fails, and the break leads to null.
			case 4: if (fieldId == 9834074) {
				switch(attributeName) {
					case AttributeEnum.xmlElement: return(new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			if (fieldId == 2829894) {
				switch(attributeName) {
					case AttributeEnum.xmlAttribute: return(new XmlAttributeAttribute());
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			break;
			case 5: if (fieldId == 2828975) {
				switch(attributeName) {
					case AttributeEnum.xmlAttribute: return(new XmlAttributeAttribute());
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			break;
			case 8: if (fieldId == 1335638) {
				switch(attributeName) {
					case AttributeEnum.xmlAttribute: return(new XmlAttributeAttribute());
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			if (fieldId == 12831888) {
				switch(attributeName) {
					case AttributeEnum.xmlAttribute: return(new XmlAttributeAttribute());
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			if (fieldId == 6306678) {
				switch(attributeName) {
					case AttributeEnum.xmlAttribute: return(new XmlAttributeAttribute());
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			break;
			case 9: if (fieldId == 16122039) {
				switch(attributeName) {
					case AttributeEnum.xmlAttribute: return(new XmlAttributeAttribute());
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			if (fieldId == 11814849) {
				switch(attributeName) {
					case AttributeEnum.xmlElement: return(new XmlElementAttribute("entities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
					case AttributeEnum.list: return(new ListAttribute("CvEntitiesMsg.GenericEntity"));
					case AttributeEnum.imwsDataMember: return(new IMWSDataMember());
				}
			}
			break;
			}
			return(null);
		}
        
        /// <summary>
        /// The root settings match the XmlRoot declaration on the class. Other attribute kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.dataContractAttribute: return(new IMWSDataContract());
				case AttributeEnum.serializable: return(new SerializableAttribute());
				case AttributeEnum.xmlRoot: return(new XmlRootAttribute("Api_GetDBInstancesRequest") {Namespace = "", IsNullable = false});
			}
			return(null);
		}
	}
}
