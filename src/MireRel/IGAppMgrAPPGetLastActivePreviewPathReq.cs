/*
 * Holds a three-field request message (a subclient id, an input type and a string list) and
 * exposes it both as ordinary properties and through the CSMessageBase field-id interface. Each
 * property setter also raises a matching Specified flag, and the id-based methods return that flag
 * so a caller can tell an assigned value from a default. Ids come from getNameToFieldId.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket an id by its last
 * decimal digit and then compare it exactly, so the same constants must stay in step across all of
 * them.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace MireRel
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes one at a time, so changing the root
    /// element name here means changing it there as well.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_" +   "IGAppMgrAPPGetLastActivePreviewPathReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrAPPGetLastActivePreviewPathReq : CSMessageBase
    {
        private int subclientIdField;        
        private int inputTypeField;        
        private string smptListField;        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int subclientId
        {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Marks the field present even when the assigned value is 0, so getFieldValue
                // returns true for it from then on.
                subclientIdFieldSpecified = true;

            }
        }
        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            // Assignments here are accepted and dropped; the flag changes only through the
            // subclientId setter or by writing subclientIdFieldSpecified directly.
            set
            {
            }           
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int inputType
        {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
                inputTypeFieldSpecified = true;

            }
        }
        public bool isinputTypeSet
        {
            get
            {
                return inputTypeFieldSpecified;
            }
            set
            {
            }           
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string smptList
        {
            get {
                return this.smptListField;
            }
            set {
                this.smptListField = value;
                smptListFieldSpecified = true;

            }
        }
        public bool issmptListSet
        {
            get
            {
                return smptListFieldSpecified;
            }
            set
            {
            }           
        }

        #region  Local variables
        
        /// <summary>
        /// These flags start false and only the matching property setters raise them; nothing in
        /// this class sets them back to false.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        public bool inputTypeFieldSpecified = false;
        
        public bool smptListFieldSpecified = false;
        #endregion
        #region CSMessageBase implementation

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("IGAppMgrAPPGetLastActivePreviewPathReq", "MireRel", 239549591  ) ; }  


        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
             	 			// Ids are grouped by their last decimal digit before the exact
             	 			// compare: 13890460 % 10 is 0, while 10794118 and 12477988 both end in
             	 			// 8 and share one branch.
             	 			int switchSelector = fieldId % 10; 
 			if(switchSelector == 0) 
 			{	if(fieldId == 13890460)
			{
				// fieldValue is written even when the flag is false, so callers must rely on the
				// returned bool rather than the value. An id that matches no field leaves the ref
				// argument untouched and returns false.
				fieldValue = this.smptList; 
				return smptListFieldSpecified;
			}
			return false;
}
	if(switchSelector == 8) 
 			{	if(fieldId == 10794118)
			{
				fieldValue = this.subclientId; 
				return subclientIdFieldSpecified;
			}
	if(fieldId == 12477988)
			{
				fieldValue = this.inputType; 
				return inputTypeFieldSpecified;
			}
			return false;
}
return false;
       }
       

        
       /// <summary>
       /// Stores through the property setters, so each store also marks the field as specified. A
       /// boxed value of another type, or null for an int field, makes the cast throw; an unknown
       /// id is ignored.
       /// </summary>
       public override void setFieldValue(int fieldId, System.Object fieldValue){
            	 			int switchSelector = fieldId % 10; 
 			if(switchSelector == 0) 
 			{	if(fieldId == 13890460)
			{
			this.smptList = (string)fieldValue; 
			} 
}
	if(switchSelector == 8) 
 			{	if(fieldId == 10794118)
			{
			this.subclientId = (int)fieldValue; 
			} 
			else if(fieldId == 12477988)
			{
			this.inputType = (int)fieldValue; 
			} 
}
       }
       

        
        /// <summary>
        /// This message has no list fields, so the method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	int b;
            int c = fieldId%10;
            b = c;
 			return null; 
        }        


 		
		/// <summary>
		/// Matches property names case-sensitively; any other name returns 0, which matches no
		/// field in the id-based methods.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName){
             switch(fieldName) 
                { 				
                case "subclientId":
				return 10794118; 
				
                case "inputType":
				return 12477988; 
				
                case "smptList":
				return 13890460; 
				default:return 0; 
		}
		}


        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            	 			int switchSelector = fieldId % 10; 
 			if(switchSelector == 0) 
 			{	if(fieldId == 13890460)
			{
			return new XmlManagedMsg.Fdef( "smptList", XmlManagedMsg.PrimitiveType.ptChar, 13890460, false, false);
			}
			return null;
}
	if(switchSelector == 8) 
 			{	if(fieldId == 10794118)
			{
			return new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.ptInt, 10794118, false, false);
			}
	if(fieldId == 12477988)
			{
			return new XmlManagedMsg.Fdef( "inputType", XmlManagedMsg.PrimitiveType.ptInt, 12477988, false, false);
			}
			return null;
}
return null;
       }
       

         
		/// <summary>
		/// Builds a new list on each call in declaration order, so a caller can change the returned
		/// list without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			
				List<XmlManagedMsg.Fdef> fieldMap = new List<XmlManagedMsg.Fdef>();
				
				fieldMap.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ptInt, 10794118, false, false));
				
				fieldMap.Add(new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.ptInt, 12477988, false, false));
				
				fieldMap.Add(new XmlManagedMsg.Fdef("smptList", XmlManagedMsg.PrimitiveType.ptChar, 13890460, false, false));
				return fieldMap;
			
		}


        
        /// <summary>
        /// Recreates one field's property attributes: the XML attribute marker or an
        /// IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             	 			int switchSelector = fieldId % 10; 
 			if(switchSelector == 0) 
 			{	if(fieldId == 13890460)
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
	if(switchSelector == 8) 
 			{	if(fieldId == 10794118)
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
	if(fieldId == 12477988)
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
return null;
        }
        
        
        		
		/// <summary>
		/// The root name is the prefix joined to the class name, the same string as the XmlRoot
		/// attribute on the class; unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{			
			switch(attributeName)
			{
				case AttributeEnum.IMWCDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case  AttributeEnum.SerializeAttribute:
                return new System.SerializableAttribute();
                case  AttributeEnum.XmlRootElementAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_" +   "IGAppMgrAPPGetLastActivePreviewPathReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
        #endregion
    }
}
