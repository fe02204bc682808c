/*
 * Response message holding an optional error object, a list of EdgeActivity entries, a long total
 * and a bool flag, with the same id-keyed access as other CSMessageBase subclasses. Each property
 * setter raises a matching public Specified flag, and getFieldValue returns that flag so callers
 * can tell assigned values from defaults. Field names map through getNameToFieldId to integer ids.
 * getFieldValue, setFieldValue and getFieldAttribute switch on the exact id, while
 * getElementInstance and getFieldDef first branch on the id's last decimal digit and then compare
 * the full id. totalCount and IsAuditEnabled are declared as XML attributes and the other two as
 * elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace ApiDataContract
{
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeActivityResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEdgeActivityResponse : CSMessageBase
    {
        
        private GenericResp genericerrorField;
        
        /// <summary>
        /// Raised by the genericerror setter on every assignment, null included; nothing in this
        /// class clears it.
        /// </summary>
        public bool genericerrorFieldSpecified = false;
        
        private System.Collections.Generic.List<EdgeActivity> activityListField;
        
        public bool activityListFieldSpecified = false;
        
        /// <summary>
        /// totalCount is a value type, so it reads 0 until set; its flag is the only way to tell an
        /// assigned 0 from an unassigned one.
        /// </summary>
        private long totalCountField;
        
        public bool totalCountFieldSpecified = false;
        
        private bool IsAuditEnabledField;
        
        /// <summary>
        /// Likewise IsAuditEnabled reads false until set, and only this flag tells an assigned
        /// false from the default.
        /// </summary>
        public bool IsAuditEnabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericerror
        {
            get
            {
                return this.genericerrorField;
            }
            set
            {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// check whether genericerror is specified or not.
        /// </summary>
		public bool isgenericerrorSet
        {
            get
            {
                return this.genericerrorFieldSpecified;                
            }
            // The setter ignores its value; the flag changes only through the genericerror setter
            // or a direct write to the public field.
            set
            {                
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute("activityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EdgeActivity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EdgeActivity> activityList
        {
            get
            {
                return this.activityListField;
            }
            set
            {
                this.activityListField = value;
                this.activityListFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// check whether activityList is specified or not.
        /// </summary>
		public bool isactivityListSet
        {
            get
            {
                return this.activityListFieldSpecified;                
            }
            set
            {                
            }
        }
		
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which matches the
        /// XMLATTRIBUTE case that getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// check whether totalCount is specified or not.
        /// </summary>
		public bool istotalCountSet
        {
            get
            {
                return this.totalCountFieldSpecified;                
            }
            set
            {                
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAuditEnabled
        {
            get
            {
                return this.IsAuditEnabledField;
            }
            set
            {
                this.IsAuditEnabledField = value;
                this.IsAuditEnabledFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// check whether IsAuditEnabled is specified or not.
        /// </summary>
		public bool isIsAuditEnabledSet
        {
            get
            {
                return this.IsAuditEnabledFieldSpecified;                
            }
            set
            {                
            }
        }
		
        /// <summary>
        /// This method gets the class definition for GetEdgeActivityResponse
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEdgeActivityResponse","ApiDataContract",1991776419);
        }
        
        /// <summary>
        /// This method gets the reference of field based on the fieldId supplied
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Reference-typed fields that are null come back as a fresh empty object with false,
            // regardless of their flag. Value-typed fields always return their current value
            // alongside the flag.
            switch ( fieldId )
			{
				case 11228817 :
					if (this.genericerror == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					
					fieldValue = this.genericerror;
					return this.genericerrorFieldSpecified;
				case 1177677 :
					if (this.activityList == null)
					{
						fieldValue = new System.Collections.Generic.List<EdgeActivity>();
						return false;
					}
					
					fieldValue = this.activityList;
					return this.activityListFieldSpecified;
				case 6811691 :
					// Example: on a new response, id 6811691 boxes 0L into fieldValue and returns
					// false; after totalCount = 0 it returns the same value but true.
					fieldValue = this.totalCount;
					return this.totalCountFieldSpecified;
				case 13453648 :
					fieldValue = this.IsAuditEnabled;
					return this.IsAuditEnabledFieldSpecified;
				
				// Unknown ids, including 0 for unknown names, leave fieldValue as passed in and
				// return false.
				default : return false;
			}
        }
        
        /// <summary>
        /// This method sets value to the field specified by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so every case raises its Specified flag. The
            // casts unbox exactly: a boxed int for totalCount, or null for either value-typed
            // field, throws instead of converting.
            switch ( fieldId )
			{
				case 11228817 :
					this.genericerror = (GenericResp)fieldValue;
					break;
				case 1177677 :
					this.activityList = (System.Collections.Generic.List<EdgeActivity>)fieldValue;
					break;
				case 6811691 :
					this.totalCount = (System.Int64)fieldValue;
					break;
				case 13453648 :
					this.IsAuditEnabled = (bool)fieldValue;
					break;
			}
        }
        
        /// <summary>
        /// This method gets instance for the element based on the fieldId
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchValue;
			int moduleValue = fieldId % 10;
			
			switchValue = moduleValue;
			// Only activityList has elements to create here. Its id 1177677 ends in 7; any other
			// id gets null, including 11228817, which also ends in 7 but fails the full
			// comparison.
			if (switchValue == 7)
			{
				if (fieldId == 1177677)
				{
					return new EdgeActivity();
				}
				return null;
			}
			return null;
        }
        
        /// <summary>
        /// This method gets the field id for the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively, so "isAuditEnabled" maps to 0, which every
            // id-keyed method here treats as unknown.
            switch ( fieldName )
			{
				case "genericerror": return 11228817;
				case "activityList": return 1177677;
				case "totalCount": return 6811691;
				case "IsAuditEnabled": return 13453648;
				default: return 0;
			}
        }
        
        /// <summary>
        /// This method gets the field definition specified by fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int switchValue;
			int moduleValue = fieldId % 10;
			
			switchValue = moduleValue;
			// The method branches on the last decimal digit first, then on the full id. Example:
			// 13453648 % 10 = 8, so the third branch matches it to IsAuditEnabled, and 6811691
			// ends in 1 and reaches totalCount. A new field's id must sit under the branch for its
			// last digit, or this method returns null for it even though getFieldValue handles it.
			// Negative ids give a negative remainder and match no branch.
			if (switchValue == 1)
			{
				if (fieldId == 6811691)
				{
					return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.LONG, 6811691, false, false);
				}
				return null;
			}
			else if (switchValue == 7)
			{
				if (fieldId == 11228817)
				{
					return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.ARRAY, 11228817, false, false);
				}
				if (fieldId == 1177677)
				{
					return new XmlManagedMsg.Fdef("activityList", XmlManagedMsg.PrimitiveType.ARRAY, 1177677, true, false);
				}
				return null;
			}
			else if (switchValue == 8)
			{
				if (fieldId == 13453648)
				{
					return new XmlManagedMsg.Fdef("IsAuditEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13453648, false, false);
				}
				return null;
			}
			return null;
        }
        
        /// <summary>
        /// This method gets the all fields of the GetEdgeActivityResponse.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, ordered with the two XML-attribute fields before
            // the two element fields. Each entry must match what getFieldDef returns for the same
            // id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> commonFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            commonFields.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.LONG, 6811691, false, false));
            commonFields.Add(new XmlManagedMsg.Fdef("IsAuditEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13453648, false, false));
            commonFields.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.ARRAY, 11228817, false, false));
            commonFields.Add(new XmlManagedMsg.Fdef("activityList", XmlManagedMsg.PrimitiveType.ARRAY, 1177677, true, false));
            return commonFields;
        }
        
       /// <summary>
       /// This method gets the attributes based on the fieldId and attributeName supplied   
       /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute fields answer XMLATTRIBUTE and element fields answer XMLELEMENT. Asking a
            // field for a kind it does not carry returns null, as does an unknown id, and each hit
            // builds a new attribute instance.
            switch ( fieldId )
			{
				case 11228817 :
					switch ( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DATAMEMBER :
							return new IMWSDataMember();
					}
		
					return null;
				case 1177677 :
					switch ( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
							return new System.Xml.Serialization.XmlElementAttribute("activityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.LIST :
							return new XmlManagedMsg.ListAttribute("ApiMsg.EdgeActivity");
						
						case XmlManagedMsg.AttributeEnum.DATAMEMBER :
							return new IMWSDataMember();
					}
		
					return null;
				case 6811691 :
					switch ( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER :
							return new IMWSDataMember();
					}
		
					return null;
				case 13453648 :
					switch ( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER :
							return new IMWSDataMember();
					}
		
					return null;
				default : return null;
			}
        }
        
       /// <summary>
       /// This method returns the classs attribute based on the the attribute name
       /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute for DATACONTRACT, SERIALIZABLE or XMLROOT, with XmlRoot
            // settings that match the class declaration. Other kinds return null.
            switch ( attributeName )
            {
                case  XmlManagedMsg.AttributeEnum.DATACONTRACT :
                    return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE : 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT : 
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeActivityResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
    }
}
