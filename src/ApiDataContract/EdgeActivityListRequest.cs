using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace ApiDataContract
{
    
    /// <summary>
    /// Request message carrying one list of EdgeActivity entries. Its set-tracking works the same
    /// way as ShareIdNames.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeActivityListRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeActivityListRequest : CSMessageBase
    {
        
        private System.Collections.Generic.List<EdgeActivity> activityListField;
        
        /// <summary>
        /// Set to true by any assignment to activityList, including null. Nothing here resets it.
        /// </summary>
        public bool activityListFieldSpecified = false;
        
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
                // The field and its flag are set together. Writing activityListField directly
                // would leave the flag false.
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
            // Writes to isactivityListSet are ignored. To change the flag, use activityList or
            // activityListFieldSpecified.
            set
            {                
            }
        }
		
        /// <summary>
        /// This method gets the class definition for EdgeActivityListRequest
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeActivityListRequest","ApiDataContract",1983670373);
        }
        
        /// <summary>
        /// This method gets the reference of field based on the fieldId supplied
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int switchValue;
			// The id's last digit is checked first. 1177677 % 10 is 7, so a new field id ending in
			// 7 must also be handled inside this branch.
			int moduleValue = fieldId % 10;
			
			switchValue = moduleValue;
			if (switchValue == 7)
			{
				if (fieldId == 1177677)
				{
					// When the list is null, the caller gets an empty list and false. This
					// object's field stays null.
					if (this.activityList == null)
					{
						fieldValue = new System.Collections.Generic.List<EdgeActivity>();
						return false;
					}

					fieldValue = this.activityList;
					return this.activityListFieldSpecified;
				}
				return false;
			}
			return false;
        }
        
        /// <summary>
        /// This method sets value to the field specified by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int switchValue;
			int moduleValue = fieldId % 10;
			
			switchValue = moduleValue;
			if (switchValue == 7)
			{
				if (fieldId == 1177677)
				{
					// The cast throws InvalidCastException for any type other than
					// List<EdgeActivity>.
					this.activityList = (System.Collections.Generic.List<EdgeActivity>)fieldValue;
				}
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
			if (switchValue == 7)
			{
				if (fieldId == 1177677)
				{
					// Element factory for activityList entries. Any other id returns null.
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
            switch ( fieldName )
			{
				case "activityList": return 1177677;
				// Unknown names map to 0, which is never a valid id in this class.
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
			if (switchValue == 7)
			{
				if (fieldId == 1177677)
				{
					// Must match the entry in getAllFields and the id in getNameToFieldId.
					return new XmlManagedMsg.Fdef("activityList", XmlManagedMsg.PrimitiveType.ARRAY, 1177677, true, false);
				}
				return null;
			}
			return null;
        }
        
        /// <summary>
        /// This method gets the all fields of the EdgeActivityListRequest.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> commonFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            commonFields.Add(new XmlManagedMsg.Fdef("activityList", XmlManagedMsg.PrimitiveType.ARRAY, 1177677, true, false));
            return commonFields;
        }
        
       /// <summary>
       /// This method gets the attributes based on the fieldId and attributeName supplied   
       /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int switchValue;
			int moduleValue = fieldId % 10;
			
			switchValue = moduleValue;
			if (switchValue == 7)
			{
				if (fieldId == 1177677)
				{
					switch ( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
							return new System.Xml.Serialization.XmlElementAttribute("activityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.LIST :
							// This list type string uses "ApiMsg.EdgeActivity", which differs from
							// the property's "ApiDataContract.EdgeActivity".
							return new XmlManagedMsg.ListAttribute("ApiMsg.EdgeActivity");
						
						case XmlManagedMsg.AttributeEnum.DATAMEMBER :
							return new IMWSDataMember();
					}
		
					return null;
				}
				return null;
			}
			return null;
        }
        
       /// <summary>
       /// This method returns the classs attribute based on the the attribute name
       /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case  XmlManagedMsg.AttributeEnum.DATACONTRACT :
                    return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE : 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT : 
					return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeActivityListRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
    }
}
