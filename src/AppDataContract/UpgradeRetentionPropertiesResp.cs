/*
 * Defines the response message paired by name with UpgradeRetentionPropertiesReq, carrying one
 * GenericResp under genericerror as an unqualified XML element. The same field is reachable by id
 * 11228817 through the CSMessageBase field interface. Its setter marks the field specified.
 * getFieldValue returns a new empty GenericResp with false when the field is null, so callers
 * reading it this way always get an object.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_UpgradeRetentionPropertiesResp", Namespace="", IsNullable=false)]
	[System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class UpgradeRetentionPropertiesResp : CSMessageBase
	{
		
		private GenericResp genericerrorField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp genericerror {
			get {
				return this.genericerrorField;
			}
			set {
				// Setting null still marks the field specified, but getFieldValue then reports
				// false because the null check runs first.
				this.genericerrorField = value;
				this.genericerrorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores values; the flag follows genericerrorFieldSpecified only.
		/// </summary>
		public bool isgenericerrorSet {
			get {
				return this.genericerrorFieldSpecified;
			}
			set {
			}
		}
		
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
          return new XmlManagedMsg.Cdef("UpgradeRetentionPropertiesResp", "AppDataContract", 505255109);
        } 
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) {
            // 11228817 % 10 = 7. That bucket holds only this field, and every other id returns
            // false with fieldValue untouched.
            case 7:
              if (fieldId == 11228817) {
                if((null == this.genericerror)) { 
                  // On a fresh response, getFieldValue(11228817, ref v) yields a new GenericResp
                  // and false, distinct from any object later assigned.
                  fieldValue = new GenericResp();
                  return false;
                }
                fieldValue = this.genericerror;
                return this.genericerrorFieldSpecified;
              }
              break;
          }
          return false;
        }
        
        /// <summary>
        /// A value that is not a GenericResp throws InvalidCastException. Null is accepted and
        /// marks the field specified, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
                case 7:
                  if (fieldId == 11228817) {
                    this.genericerror = ((GenericResp)fieldValue);
                  }
                  break;
          }
        }
        
        public override object getElementInstance(int fieldId)
        {
          // No case exists, so the result is null for any id.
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
        // Exact, case-sensitive match; any other name, such as "genericError", returns 0.
        switch (fieldName) {
          case ("genericerror"):
            return 11228817;
          }
        return 0;
        }
                  
        //field datatype and dataname informational data
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {        
          switch(fieldId % 10) {
            case 7:
              if ((fieldId == 11228817)) {
                return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.ENTITY, 11228817, false, false); 
              }
              break;
          }
          return null; 
        }    

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // A new single-entry list is built on every call.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();   
            
          newList.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.ENTITY, 11228817, false, false)); //field 7
          return newList; 
        }
                  
        /// <summary>
        /// Reports XmlElementAttribute with Unqualified form and IMWSDataMember for genericerror.
        /// Other ids or attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10) { 
            case 7 : 
              if (fieldId == 11228817) {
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
              // Same root name, empty namespace and IsNullable = false as the class attribute.
              return new System.Xml.Serialization.XmlRootAttribute("App_UpgradeRetentionPropertiesResp") { Namespace = "", IsNullable = false };
          }
          return null;
        }   
                
        /// <summary>
        /// Public, starting false; writing it directly changes what getFieldValue and
        /// isgenericerrorSet report.
        /// </summary>
        public bool genericerrorFieldSpecified = false; 
        public UpgradeRetentionPropertiesResp() {}
	}
}
