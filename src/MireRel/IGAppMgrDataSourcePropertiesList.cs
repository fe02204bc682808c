/*
 * Holds an error code, an error string and a list of IGAppMgrDataSourceProperties entries,
 * reachable both as properties and through the CSMessageBase field-id methods. Property setters
 * raise Specified flags, which getFieldValue reports alongside each value. The list is the one
 * field handled differently. getElementInstance creates a new element for it. getFieldDef and
 * getAllFields describe it as ptObject with a true fourth argument. getFieldValue substitutes an
 * empty list when it is null. The field ids are wired separately into each method and must agree
 * across getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace MireRel
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_" +   "IGAppMgrDataSourcePropertiesList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrDataSourcePropertiesList : CSMessageBase
    {
        private string errorStringField;        
        private uint errorCodeField;        
        /// <summary>
        /// Stays null until something assigns a list; no code in this class creates one.
        /// </summary>
        private List<IGAppMgrDataSourceProperties> propertiesField;        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string errorString
        {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                errorStringFieldSpecified = true;

            }
        }
        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {
            }           
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public uint errorCode
        {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;

            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }           
        }

        
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.IGAppMgrDataSourceProperties")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public List<IGAppMgrDataSourceProperties> properties
        {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                // Assigning null still marks the list as specified, but getFieldValue reports a
                // null list as not set.
                propertiesFieldSpecified = true;

            }
        }
        public bool ispropertiesSet
        {
            get
            {
                return propertiesFieldSpecified;
            }
            set
            {
            }           
        }

        #region  Local variables
        
        /// <summary>
        /// These flags start false and only the matching setters raise them; nothing in this class
        /// clears them.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool propertiesFieldSpecified = false;
        #endregion
        #region CSMessageBase implementation

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("IGAppMgrDataSourcePropertiesList", "MireRel", 247751755  ) ; }  


        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
             	 			int switchSelector = fieldId % 10; 
 			// Each id ends in a different digit (10268693 gives 3, 13334585 gives 5, 13471027
 			// gives 7), so every bucket holds a single compare. Other digits fall through to
 			// false.
 			if(switchSelector == 3) 
 			{	if(fieldId == 10268693)
			{
				fieldValue = this.errorCode; 
				return errorCodeFieldSpecified;
			}
			return false;
}
	if(switchSelector == 5) 
 			{	if(fieldId == 13334585)
			{
				fieldValue = this.errorString; 
				return errorStringFieldSpecified;
			}
			return false;
}
	if(switchSelector == 7) 
 			{	if(fieldId == 13471027)
			{				if(this.properties == null)
				{
					fieldValue = new List<IGAppMgrDataSourceProperties>();
					return false;				} 
				else
				{
					// Returns the stored list object itself, so changes the caller makes to it
					// appear in this message.
					fieldValue = this.properties; 
					return propertiesFieldSpecified; 
				}
			}
			return false;
}
return false;
       }
       

        
       public override void setFieldValue(int fieldId, System.Object fieldValue){
            	 			int switchSelector = fieldId % 10; 
 			if(switchSelector == 3) 
 			{	if(fieldId == 10268693)
			{
			// Unboxing needs a boxed uint; a boxed int of the same value makes this cast throw.
			this.errorCode = (uint)fieldValue; 
			} 
}
	if(switchSelector == 5) 
 			{	if(fieldId == 13334585)
			{
			this.errorString = (string)fieldValue; 
			} 
}
	if(switchSelector == 7) 
 			{	if(fieldId == 13471027)
			{		this.properties = (List<IGAppMgrDataSourceProperties>)fieldValue;
			} 
}
       }
       

        
        public override object getElementInstance(int fieldId) {
        	int b;
            int c = fieldId%10;
            b = c;
             // Only the list id, 13471027 ending in 7, produces a new empty
             // IGAppMgrDataSourceProperties; every other id returns null.
             if( b == 7)
			{
			if(fieldId == 13471027)
			{
				return new IGAppMgrDataSourceProperties();
			}
			return null;
}

            return null;
        }        


 		
		/// <summary>
		/// Unknown names return 0. Its last digit is 0, which has no bucket in the id-based
		/// methods, so it matches nothing there.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName){
             switch(fieldName) 
                { 				
                case "errorString":
				return 13334585; 
				
                case "errorCode":
				return 10268693; 
				
                case "properties":
				return 13471027; 
				default:return 0; 
		}
		}


        
        /// <summary>
        /// Only the list entry is ptObject with its fourth argument true; the scalar fields pass
        /// false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            	 			int switchSelector = fieldId % 10; 
 			if(switchSelector == 3) 
 			{	if(fieldId == 10268693)
			{
			return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.ptUnsignedInt, 10268693, false, false);
			}
			return null;
}
	if(switchSelector == 5) 
 			{	if(fieldId == 13334585)
			{
			return new XmlManagedMsg.Fdef( "errorString", XmlManagedMsg.PrimitiveType.ptString, 13334585, false, false);
			}
			return null;
}
	if(switchSelector == 7) 
 			{	if(fieldId == 13471027)
			{
			return new XmlManagedMsg.Fdef( "properties", XmlManagedMsg.PrimitiveType.ptObject, 13471027, true, false);
			}
			return null;
}
return null;
       }
       

         
		/// <summary>
		/// Returns a new list in declaration order; its ids and types must agree with getFieldDef
		/// and getNameToFieldId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			
				List<XmlManagedMsg.Fdef> fieldMap = new List<XmlManagedMsg.Fdef>();
				
				fieldMap.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.ptString, 13334585, false, false));
				
				fieldMap.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ptUnsignedInt, 10268693, false, false));
				
				fieldMap.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.ptObject, 13471027, true, false));
				return fieldMap;
			
		}


        
        /// <summary>
        /// Scalar fields report SoapAttribute and IMWCDataMember. The list instead reports
        /// XmlElementAttribute, ListAttribute and IMWCDataMember. Any other kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             	 			int switchSelector = fieldId % 10; 
 			if(switchSelector == 3) 
 			{	if(fieldId == 10268693)
			{
				switch(attributeName)
				{				
					case AttributeEnum.SoapAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWCDataMember:
					return new XmlManagedMsg.IMWSDataMember();
         				}			
 				return null;
			}
			return null;
}
	if(switchSelector == 5) 
 			{	if(fieldId == 13334585)
			{
				switch(attributeName)
				{				
					case AttributeEnum.SoapAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWCDataMember:
					return new XmlManagedMsg.IMWSDataMember();
         				}			
 				return null;
			}
			return null;
}
	if(switchSelector == 7) 
 			{	if(fieldId == 13471027)
			{
				switch(attributeName)
				{				
					case AttributeEnum.XmlElementAttribute:
					// Mirrors the XmlElement attribute on the properties property: element name
					// properties, unqualified form.
					return new System.Xml.Serialization.XmlElementAttribute("properties"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
					// This type name uses the DM2ContentIndexingMsg namespace, while the class
					// attribute names MireRel.
					return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrDataSourceProperties");
					case AttributeEnum.IMWCDataMember:
					return new XmlManagedMsg.IMWSDataMember();
         				}			
 				return null;
			}
			return null;
}
return null;
        }
        
        
        		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{			
			switch(attributeName)
			{
				case AttributeEnum.IMWCDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case  AttributeEnum.SerializeAttribute:
                return new System.SerializableAttribute();
                case  AttributeEnum.XmlRootElementAttribute:
                // Uses the same root name as the class attribute, the prefix joined to the class
                // name. Unlisted kinds return null.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_" +   "IGAppMgrDataSourcePropertiesList") {Namespace="", IsNullable=false};
			}
			return null;
		}
        #endregion
    }
}
