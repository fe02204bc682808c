/*
 * Pairs a YugabyteDB entity with a browse-item type and optional staging details, writing the
 * entity and the staging details as child elements and the type as an attribute. Setters mark each
 * field as specified, and the id-based methods expose values and those marks to a generic message
 * layer. For the two object fields, getFieldValue hands back a fresh empty instance when the field
 * is null. Callers can then descend into the nested message without a null check while still
 * getting false. Ids come from getNameToFieldId and are matched by last digit, then exact value.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using System;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBBrowseItem", Namespace="", IsNullable=false)]
    [DataContract]
    public class YugabyteDBBrowseItem : CSMessageBase {
        
        /// <summary>
        /// item and staging are nested messages that start null. getFieldValue substitutes empty
        /// instances for them when they are null.
        /// </summary>
        private YugabyteDBEntity itemField;
        
        private YugabyteDBBrowseItemType typeField;
        
        private StagingDetails stagingField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public YugabyteDBEntity item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                // Assigning null still marks item as specified, though getFieldValue reports false
                // for a null item.
                this.itemFieldSpecified = true;
            }
        }
        
        public bool isitemSet {
            get {
                return this.itemFieldSpecified;
            }
            // Empty setter: writes to this and the other is...Set properties are discarded.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public YugabyteDBBrowseItemType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StagingDetails staging {
            get {
                return this.stagingField;
            }
            set {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }
        }

        public bool isstagingSet {
            get {
                return this.stagingFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// These are public and start false, so the marks can also be cleared directly.
        /// </summary>
        public bool itemFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool stagingFieldSpecified = false; 
 
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("YugabyteDBBrowseItem", "AppDataContract", 504660473);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // type 3575610 % 10 is 0, item 3242771 % 10 is 1 and staging 15079483 % 10 is 3.
            // Remainders 2 and 4 through 9 reach default and return false.
            switch(fieldId%10) {
            case 0:
				if(fieldId == 3575610) {
                     fieldValue = this.type; 
                     return this.typeFieldSpecified;
                }
                return false;
            case 1:
				if(fieldId == 3242771) {
					// A null item yields a new YugabyteDBEntity whose own flags are all false,
					// together with false here.
					if(this.item == null) {
						fieldValue = new YugabyteDBEntity(); 
						return false;
					}

                    fieldValue = this.item; 
                    return this.itemFieldSpecified;
                }
                return false;
            case 3:
                if(fieldId == 15079483) {
                    // The empty StagingDetails handed out here still carries its cloudURL and
                    // instanceType defaults, but reports every field as unset.
                    if(this.staging == null) {
                        fieldValue = new StagingDetails(); 
                        return false;
                    }
    
                    fieldValue = this.staging; 
                    return this.stagingFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
            case 0:
				if(fieldId == 3575610) {
                     this.type = (YugabyteDBBrowseItemType) fieldValue;
                }
                break;
            case 1:
				if(fieldId == 3242771) {
                     // A reference cast lets null through and marks the field specified. A value
                     // of another type throws InvalidCastException.
                     this.item = (YugabyteDBEntity) (fieldValue);
                }
                break;
            case 3:
                if(fieldId == 15079483) {
                    this.staging = (StagingDetails) (fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// No field is list-valued, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Unknown names give 0. Since 0 % 10 is 0, the type case is entered, but its exact-id
        /// check fails, so the result is still false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "item":
                return 3242771;
            case "type":
                return 3575610;
            case "staging":
                return 15079483;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
				if(fieldId == 3575610) {
                	return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                }
                return null;
            case 1:
				if(fieldId == 3242771) {
               		return new Fdef("item", PrimitiveType.Object, 3242771, false, false);
                }
                return null;
            case 3:
                if(fieldId == 15079483) {
                    return new Fdef("staging", PrimitiveType.Object, 15079483, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Each call builds a new list, in the order type, item, staging, with the same descriptors
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
			fieldList.Add(new Fdef("item", PrimitiveType.Object, 3242771, false, false));
            fieldList.Add(new Fdef("staging", PrimitiveType.Object, 15079483, false, false));
            return fieldList;
        }

        /// <summary>
        /// type reports XmlAttribute, while item and staging report unqualified XmlElement.
        /// Requesting the other kind, or using an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
				if(fieldId == 3575610) {
                     switch(attributeName) {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 1:
				if(fieldId == 3242771) {
                     switch(attributeName) {
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 3:
                if(fieldId == 15079483) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBBrowseItem")  {Namespace="", IsNullable=false};
            default: return null;
            }
        }
    }
}
