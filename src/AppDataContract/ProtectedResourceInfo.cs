/*
 * Carries one protected entity's type, id and flag together with a list of cloud resources, and is
 * the element type that CloudAssemblyInfo creates for its protectedCloudResources list. The same
 * four fields are exposed twice: as attributed properties for XML and data-contract serializers,
 * and through CSMessageBase overrides keyed by numeric field ids. Each of those lookups first
 * switches on fieldId % 10 and then compares the exact id. Every property setter also sets a
 * public Specified flag, and getFieldValue returns that flag, so callers can tell an assigned zero
 * or null from a field never set. The ids, names and kinds must stay identical across all override
 * methods.
 */
namespace AppDataContract
{
    using System;
    using XmlManagedMsg;

    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectedResourceInfo", Namespace="", IsNullable=false)]
    public class ProtectedResourceInfo : CSMessageBase
    {       
        /// <summary>
        /// The backing fields start at their defaults (0, the enum's default, null), and the
        /// getters return those defaults while the matching Specified flag is still false.
        /// </summary>
        private int flagField;
        private CvEntitiesDataContract.EntityType entityTypeField;
        private System.Collections.Generic.List<CloudResourceInfo> cloudResourcesField;
        private int entityIdField;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flag {
            get { return flagField; }
            // Every assignment, including one of 0, marks the field as specified; nothing in this
            // class clears the flag again except a direct write to flagFieldSpecified.
            set { flagField = value; flagFieldSpecified = true; }
        }
        
        /// <summary>
        /// Read-only view of flagFieldSpecified: assignments through its empty setter are
        /// discarded, so the state changes only via the flag setter or the public field.
        /// </summary>
        public bool isflagSet { 
            get { return this.flagFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Public and writable, so a caller can reset it to false and getFieldValue will then
        /// report flag as unset while its value stays in place.
        /// </summary>
        public bool flagFieldSpecified=false;

        /// <summary>Type of entity.</summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public CvEntitiesDataContract.EntityType entityType {
            get { return entityTypeField; }
            set { entityTypeField = value; entityTypeFieldSpecified = true; }
        }

        public bool isentityTypeSet { 
            get { return this.entityTypeFieldSpecified; }
            set { }
        }

        public bool entityTypeFieldSpecified=false;

        /// <summary>List of cloud resources</summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("cloudResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CloudResourceInfo")]
        public System.Collections.Generic.List<CloudResourceInfo> cloudResources {
            get { return cloudResourcesField; }
            // Assigning null still sets cloudResourcesFieldSpecified to true, but getFieldValue
            // reports a null list as unset regardless of this flag.
            set { cloudResourcesField = value; cloudResourcesFieldSpecified = true; }
        }

        public bool iscloudResourcesSet { 
            get { return this.cloudResourcesFieldSpecified; }
            set { }
        }
        
        public bool cloudResourcesFieldSpecified = false;

        /// <summary>Entity Id</summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int entityId {
            get { return entityIdField; }
            set { entityIdField = value; entityIdFieldSpecified = true; }
        }

        public bool isentityIdSet { 
            get { return this.entityIdFieldSpecified; }
            set { }
        }
        
        public bool entityIdFieldSpecified=false;

        public override Cdef getClassDef()
        {
            return new Cdef("ProtectedResourceInfo","AppDataContract",507437194);
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set; unknown ids leave fieldValue untouched and return false. The last digit picks the
        /// bucket: 8858480 % 10 is 0, so it lands in case 0 together with 3145580, and the exact
        /// comparison then selects the list branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10) {
               case 0:
                  if(fieldId==3145580) {
                     fieldValue = flag;
                     return flagFieldSpecified;
                  }
                  if(fieldId==8858480) {
                    // A null list is handed out as a new empty list, so callers never receive
                    // null, and false is returned even if null was assigned explicitly.
                    if (cloudResources == null) {
                        fieldValue = new System.Collections.Generic.List<CloudResourceInfo>();
                        return false;
                    }
                     fieldValue = cloudResources;
                     return cloudResourcesFieldSpecified;
                  }
                  return false;
               case 2:
                  if(fieldId==11829342) {
                     fieldValue = entityId;
                     return entityIdFieldSpecified;
                  }
                  return false;
               case 5:
                  if(fieldId==10173885) {
                     // The enum value is boxed as CvEntitiesDataContract.EntityType, the same type
                     // setFieldValue casts back to.
                     fieldValue = entityType;
                     return entityTypeFieldSpecified;
                  }
                  return false;
            }
            return false;
        }
    
        /// <summary>
        /// Assigns through the properties, so every successful set also raises the Specified flag,
        /// and unknown ids are ignored. The int and enum casts unbox, so null throws
        /// NullReferenceException and a boxed long for flag throws InvalidCastException, while null
        /// for cloudResources is simply stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10) {
               case 0:
                  if(fieldId==3145580) {
                     flag = (int)fieldValue;
                  }
                  // Both checks run in sequence, but the two ids differ, so at most one of them
                  // matches.
                  if(fieldId==8858480) {
                     cloudResources = (System.Collections.Generic.List<CloudResourceInfo>)fieldValue;
                  }
                  break;
               case 2:
                  if(fieldId==11829342) {
                     entityId = (int)fieldValue;
                  }
                  break;
               case 5:
                  if(fieldId==10173885) {
                     entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                  }
                  break;
            }
        }
    
        /// <summary>
        /// Supplies a fresh, empty CloudResourceInfo for the list field so a reader can fill it and
        /// add it to the list; every other id, including the scalar fields, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
               case 0:
                  if(fieldId==8858480) {
                     return new CloudResourceInfo();
                  }
                  break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match; any other name returns
        /// 0, which none of these fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
               case "cloudResources":
                  return 8858480;
               case "entityId":
                  return 11829342;
               case "flag":
                  return 3145580;
               case "entityType":
                  return 10173885;
            }
            return 0;
        }

        // Get Field def for corresponding field id.
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing as getFieldValue; an id that lands in a bucket
            // but fails the exact check falls through to null.
            switch(fieldId%10) {
               case 0:
                  if(fieldId==3145580) {
                     return new Fdef("flag",PrimitiveType.Int,3145580,false);
                  }
                  if(fieldId==8858480) {
                     return new Fdef("cloudResources",PrimitiveType.List,8858480,true);
                  }
                  break;
               case 2:
                  if(fieldId==11829342) {
                     return new Fdef("entityId",PrimitiveType.Int,11829342,false);
                  }
                  break;
               case 5:
                  if(fieldId==10173885) {
                     // Enum fields pass an extra trailing true that the other kinds omit; keep it
                     // identical to the matching entry in getAllFields.
                     return new Fdef("entityType",PrimitiveType.Enum,10173885,false, true);
                  }
                  break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order flag, entityType, entityId, cloudResources;
        /// each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> msgFields = new System.Collections.Generic.List<Fdef>();
            msgFields.Add(new Fdef("flag",PrimitiveType.Int,3145580,false));
            msgFields.Add(new Fdef("entityType",PrimitiveType.Enum,10173885,false, true));
            msgFields.Add(new Fdef("entityId",PrimitiveType.Int,11829342,false));
            msgFields.Add(new Fdef("cloudResources",PrimitiveType.List,8858480,true));
            return msgFields;
        }

        /// <summary>
        /// Rebuilds the attribute that the property carries for the requested kind, and returns
        /// null for any kind that field lacks; for example, asking the flag field for Xmlelement
        /// returns null because flag is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
               case 0:
                  if(fieldId==3145580) {
                     switch(attributeName) {
                        case AttributeEnum.Xmlattribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute :
                           return new IMWSDataMember();
                     }
                     // Returning here and breaking out below both end in the same null result.
                     return null;
                  }
                  if(fieldId==8858480) {
                     switch(attributeName) {
                        case AttributeEnum.Xmlelement :
                           return new System.Xml.Serialization.XmlElementAttribute("cloudResources") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List :
                           return new ListAttribute("AppMsg.CloudResourceInfo");
                        case AttributeEnum.IMWSDataMemberAttribute :
                           return new IMWSDataMember();
                     }
                  }
                  break;
               case 2:
                  if(fieldId==11829342) {
                     switch(attributeName) {
                        case AttributeEnum.Xmlattribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute :
                           return new IMWSDataMember();
                     }
                  }
                  break;
               case 5:
                  if(fieldId==10173885) {
                     switch(attributeName) {
                        case AttributeEnum.Xmlattribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute :
                           return new IMWSDataMember();
                     }
                  }
                  break;
            }
            return null;
        }
    
    
        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot name and empty namespace match the
        /// declaration on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
               case AttributeEnum.IMWSDataContractAttribute :
                  return new IMWSDataContract();
               case AttributeEnum.Serializable :
                   return new SerializableAttribute();
               case AttributeEnum.XmlRootAttribute :
                   return new System.Xml.Serialization.XmlRootAttribute("App_ProtectedResourceInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
