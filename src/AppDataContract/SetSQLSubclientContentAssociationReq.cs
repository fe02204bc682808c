/*
 * Defines a request message that carries three object-valued parts, a content association, a
 * database IdName and an instance entity, each serialized as an unqualified XML element. It also
 * exposes them through the field-id interface inherited from CSMessageBase. Setters mark each part
 * specified. getFieldValue never hands back null: when a part is missing it returns a new empty
 * object and reports false. The id-keyed methods first split ids by fieldId % 10 and then compare
 * the full id, as getNameToFieldId maps each name to its id.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class SetSQLSubclientContentAssociationReq : CSMessageBase
	{
		
		/// <summary>
		/// These hold references, so a caller who keeps an object it assigned here shares it with
		/// this message.
		/// </summary>
		private ContentAssociation contentAssociationField;
		
		private IdName databaseField;
		
		private CvEntitiesDataContract.InstanceEntity instanceField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public ContentAssociation contentAssociation {
			get {
				return this.contentAssociationField;
			}
			// Assigning null still sets contentAssociationFieldSpecified to true; getFieldValue
			// then reports false because it tests for null first.
			set {
				this.contentAssociationField = value;
				this.contentAssociationFieldSpecified = true;
			}
		}
		
		public bool iscontentAssociationSet {
			get {
				return this.contentAssociationFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public IdName database {
			get {
				return this.databaseField;
			}
			set {
				this.databaseField = value;
				this.databaseFieldSpecified = true;
			}
		}
		
		public bool isdatabaseSet {
			get {
				return this.databaseFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {
			}
		}
		
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
          return new XmlManagedMsg.Cdef("SetSQLSubclientContentAssociationReq", "AppDataContract", 519719223);
        } 
        
        /// <summary>
        /// Returns the stored object and its specified flag. When the stored reference is null, it
        /// returns a newly built empty object and false instead. For example, after database =
        /// null, getFieldValue(11080059, ref v) gives a new IdName and false, even though
        /// isdatabaseSet is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) {
            // 11139656 % 10 = 6 is the only id in this bucket.
            case 6:
              if (fieldId == 11139656) {
                if((null == this.contentAssociation)) { 
                  fieldValue = new ContentAssociation();
                  return false;
                }
                fieldValue = this.contentAssociation;
                return this.contentAssociationFieldSpecified;
              }
              break;
            // Bucket 9 is shared: 11080059 and 1479829 both end in 9, so the full id separates
            // database from instance.
            case 9:
              if (fieldId == 11080059) {
                if((null == this.database)) { 
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = this.database;
                return this.databaseFieldSpecified;
              }
              else {
                  if (fieldId == 1479829) {
                    if((null == this.instance)) { 
                      fieldValue = new CvEntitiesDataContract.InstanceEntity();
                      return false;
                    }
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                  }
              }
              break;
          }
          // Unknown ids return false and leave fieldValue untouched.
          return false;
        }
        
        /// <summary>
        /// Reference casts let null through, which then marks the field specified. An object of the
        /// wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
                case 6:
                  if (fieldId == 11139656) {
                    this.contentAssociation = ((ContentAssociation)fieldValue);
                  }
                  break;
                case 9:
                  if (fieldId == 11080059) {
                    this.database = ((IdName)fieldValue);
                  }
                  else {
                      if (fieldId == 1479829) {
                        this.instance = ((CvEntitiesDataContract.InstanceEntity)fieldValue);
                      }
                  }
                  break;
          }
        }
        
        public override object getElementInstance(int fieldId)
        {
          // Every fieldId falls to the default branch, so this always returns null.
          int num = fieldId % 10;
          switch (num) {
            default:
              break;
          }
          return null;
        }
        
        //for fast converson of field names to field ids
        public override int  getNameToFieldId(string fieldName)
        {
        // Case-sensitive. A name that is not one of the three returns 0, which matches no field in
        // the id-keyed methods.
        switch (fieldName) {
          case ("contentAssociation"):
            return 11139656;
          case ("database"):
            return 11080059;
          case ("instance"):
            return 1479829;
          }
        return 0;
        }
                  
        //field datatype and dataname informational data
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {        
          // All three fields are described as ENTITY, and ids outside the three give null.
          switch(fieldId % 10) {
            case 6:
              if ((fieldId == 11139656)) {
                return new XmlManagedMsg.Fdef("contentAssociation", XmlManagedMsg.PrimitiveType.ENTITY, 11139656, false, false); 
              }
              break;
            case 9:
              if ((fieldId == 11080059)) {
                return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.ENTITY, 11080059, false, false); 
              }
              else {
                  if ((fieldId == 1479829)) {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ENTITY, 1479829, false, false); 
                  }
              }
              break;
          }
          return null; 
        }    

        /// <summary>
        /// Returns a new list of the three definitions on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();   
          newList.Add(new XmlManagedMsg.Fdef("contentAssociation", XmlManagedMsg.PrimitiveType.ENTITY, 11139656, false, false)); //field 6
          newList.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.ENTITY, 11080059, false, false)); //field 9
          newList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ENTITY, 1479829, false, false)); //field 9
          return newList; 
        }
                  
        /// <summary>
        /// These fields report XmlElementAttribute with Form set to Unqualified, matching their
        /// declarations, rather than the XmlAttributeAttribute used for numeric fields. Unmatched
        /// ids or attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10) { 
            case 6 : 
              if (fieldId == 11139656) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                  default: 
                    return null; 
                }
              }
              break;  
            case 9 : 
              if (fieldId == 11080059) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                  default: 
                    return null; 
                }
              }
              else {
                  if (fieldId == 1479829) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                      default: 
                        return null; 
                    }
                  }
              }
              break;  
          }
          return null;
        }
        
        /// <summary>
        /// Returns new instances that match the class declarations, with the root element name
        /// App_SetSQLSubclientContentAssociationReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
              return new System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationReq") { Namespace = "", IsNullable = false };
          }
          return null;
        }   
                
        /// <summary>
        /// These are public and start false; the property setters raise them, and direct writes
        /// override what getFieldValue reports.
        /// </summary>
        public bool contentAssociationFieldSpecified = false; 
        public bool databaseFieldSpecified = false; 
        public bool instanceFieldSpecified = false; 
        public SetSQLSubclientContentAssociationReq() {}
	}
}
