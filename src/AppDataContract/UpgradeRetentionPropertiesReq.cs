/*
 * Defines a request message with a single client entity, serialized as an unqualified XML element
 * and also reachable through the field-id interface of CSMessageBase under id 1242059. Setting
 * client raises clientFieldSpecified. getFieldValue replaces a null client with a new empty
 * ClientEntity and reports false, and the other overrides describe the field and class attributes.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_UpgradeRetentionPropertiesReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class UpgradeRetentionPropertiesReq : CSMessageBase
	{
		
		private CvEntitiesDataContract.ClientEntity clientField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				// Setting null still marks the field specified; getFieldValue reports false in
				// that case because it checks for null first.
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores assignments, so the flag can only be changed through client or
		/// clientFieldSpecified.
		/// </summary>
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
          return new XmlManagedMsg.Cdef("UpgradeRetentionPropertiesReq", "AppDataContract", 509873417);
        } 
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) {
            // 1242059 % 10 = 9, the only bucket used, so any other id returns false without
            // writing fieldValue.
            case 9:
              if (fieldId == 1242059) {
                if((null == this.client)) { 
                  // Never passes back null: the caller gets a fresh ClientEntity and learns from
                  // the false result that nothing was set.
                  fieldValue = new CvEntitiesDataContract.ClientEntity();
                  return false;
                }
                fieldValue = this.client;
                return this.clientFieldSpecified;
              }
              break;
          }
          return false;
        }
        
        /// <summary>
        /// The cast admits null and throws InvalidCastException for a different type; other ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
                case 9:
                  if (fieldId == 1242059) {
                    this.client = ((CvEntitiesDataContract.ClientEntity)fieldValue);
                  }
                  break;
          }
        }
        
        public override object getElementInstance(int fieldId)
        {
          // No id has a case, so every call returns null.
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
        // Only the exact, case-sensitive name "client" gives an id; any other name gives 0.
        switch (fieldName) {
          case ("client"):
            return 1242059;
          }
        return 0;
        }
                  
        //field datatype and dataname informational data
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {        
          switch(fieldId % 10) {
            case 9:
              if ((fieldId == 1242059)) {
                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ENTITY, 1242059, false, false); 
              }
              break;
          }
          return null; 
        }    

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Builds a fresh one-entry list on each call.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();   
                    
          newList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ENTITY, 1242059, false, false)); //field 9
          return newList; 
        }
                  
        /// <summary>
        /// Gives new XmlElementAttribute (Unqualified) or IMWSDataMember instances for the client
        /// field, and null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10) { 
            case 9 : 
              if (fieldId == 1242059) {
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
          }
          return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
              // Matches the XmlRoot declared on the class: same name, empty namespace, not
              // nullable.
              return new System.Xml.Serialization.XmlRootAttribute("App_UpgradeRetentionPropertiesReq") { Namespace = "", IsNullable = false };
          }
          return null;
        }   
                
        /// <summary>
        /// Public and initially false; direct writes change what getFieldValue and isclientSet
        /// report.
        /// </summary>
        public bool clientFieldSpecified = false; 
        public UpgradeRetentionPropertiesReq() {}
	}
}
