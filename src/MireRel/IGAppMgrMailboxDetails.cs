/*
 * Holds four string values and three int values, exposed both as properties and through the
 * CSMessageBase field-id methods. Each property setter raises a Specified flag. getFieldValue
 * returns that flag alongside the value, and setFieldValue stores through the same setters, so an
 * id-based store also marks the field. The id-based methods split ids into six groups by last
 * decimal digit, with versionId and previewPath sharing digit 7, then compare exactly. An id
 * changed in one method must therefore be changed in getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute too.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace MireRel
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes one at a time, so both places must
    /// be changed together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_" +   "IGAppMgrMailboxDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrMailboxDetails : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at 0 or null; whether a value counts as present is tracked by the
        /// Specified flags below, not by these defaults.
        /// </summary>
        private string foundWhereField;        
        private int versionIdField;        
        private string userGUIDField;        
        /// <summary>
        /// Despite its name this is an int with no range enforced here; any int value is stored and
        /// returned as given.
        /// </summary>
        private int isPreviewEnabledField;        
        private string smtpAddressField;        
        private string previewPathField;        
        private int associationIdField;        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string foundWhere
        {
            get {
                return this.foundWhereField;
            }
            set {
                this.foundWhereField = value;
                // Raises the flag even when null is assigned, so a null string can still be
                // reported as set.
                foundWhereFieldSpecified = true;

            }
        }
        public bool isfoundWhereSet
        {
            get
            {
                return foundWhereFieldSpecified;
            }
            // Assignments here are accepted and dropped; the flag changes only through the
            // foundWhere setter or by writing foundWhereFieldSpecified directly.
            set
            {
            }           
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int versionId
        {
            get {
                return this.versionIdField;
            }
            set {
                this.versionIdField = value;
                versionIdFieldSpecified = true;

            }
        }
        public bool isversionIdSet
        {
            get
            {
                return versionIdFieldSpecified;
            }
            set
            {
            }           
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string userGUID
        {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                userGUIDFieldSpecified = true;

            }
        }
        public bool isuserGUIDSet
        {
            get
            {
                return userGUIDFieldSpecified;
            }
            set
            {
            }           
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int isPreviewEnabled
        {
            get {
                return this.isPreviewEnabledField;
            }
            set {
                this.isPreviewEnabledField = value;
                // Setting 0 still marks the field present. Only isPreviewEnabledFieldSpecified
                // tells an assigned 0 apart from one never set.
                isPreviewEnabledFieldSpecified = true;

            }
        }
        public bool isisPreviewEnabledSet
        {
            get
            {
                return isPreviewEnabledFieldSpecified;
            }
            set
            {
            }           
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string smtpAddress
        {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                smtpAddressFieldSpecified = true;

            }
        }
        public bool issmtpAddressSet
        {
            get
            {
                return smtpAddressFieldSpecified;
            }
            set
            {
            }           
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string previewPath
        {
            get {
                return this.previewPathField;
            }
            set {
                this.previewPathField = value;
                previewPathFieldSpecified = true;

            }
        }
        public bool ispreviewPathSet
        {
            get
            {
                return previewPathFieldSpecified;
            }
            set
            {
            }           
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int associationId
        {
            get {
                return this.associationIdField;
            }
            set {
                this.associationIdField = value;
                associationIdFieldSpecified = true;

            }
        }
        public bool isassociationIdSet
        {
            get
            {
                return associationIdFieldSpecified;
            }
            set
            {
            }           
        }

        #region  Local variables
        
        /// <summary>
        /// These seven flags start false and only the matching setters raise them; nothing in this
        /// class sets them back to false.
        /// </summary>
        public bool foundWhereFieldSpecified = false;
        
        public bool versionIdFieldSpecified = false;
        
        public bool userGUIDFieldSpecified = false;
        
        public bool isPreviewEnabledFieldSpecified = false;
        
        public bool smtpAddressFieldSpecified = false;
        
        public bool previewPathFieldSpecified = false;
        
        public bool associationIdFieldSpecified = false;
        #endregion
        #region CSMessageBase implementation

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("IGAppMgrMailboxDetails", "MireRel", 245114179  ) ; }  


        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
             	 			// Buckets by fieldId % 10. 10516003 gives 3, 5740734 gives 4, 1547476
             	 			// gives 6, 2183187 and 497677 give 7, 248188 gives 8 and 6657669 gives
             	 			// 9. Ids ending in 0, 1, 2 or 5 have no bucket and fall through to
             	 			// false.
             	 			int switchSelector = fieldId % 10; 
 			if(switchSelector == 3) 
 			{	if(fieldId == 10516003)
			{
				// The int is boxed into the ref argument even when the flag is false, so callers
				// must check the returned bool.
				fieldValue = this.isPreviewEnabled; 
				return isPreviewEnabledFieldSpecified;
			}
			return false;
}
	if(switchSelector == 4) 
 			{	if(fieldId == 5740734)
			{
				fieldValue = this.smtpAddress; 
				return smtpAddressFieldSpecified;
			}
			return false;
}
	if(switchSelector == 6) 
 			{	if(fieldId == 1547476)
			{
				fieldValue = this.userGUID; 
				return userGUIDFieldSpecified;
			}
			return false;
}
	if(switchSelector == 7) 
 			{	if(fieldId == 2183187)
			{
				fieldValue = this.versionId; 
				return versionIdFieldSpecified;
			}
	// This is the second id in bucket 7, reached only when the id is not 2183187.
	if(fieldId == 497677)
			{
				fieldValue = this.previewPath; 
				return previewPathFieldSpecified;
			}
			return false;
}
	if(switchSelector == 8) 
 			{	if(fieldId == 248188)
			{
				fieldValue = this.associationId; 
				return associationIdFieldSpecified;
			}
			return false;
}
	if(switchSelector == 9) 
 			{	if(fieldId == 6657669)
			{
				fieldValue = this.foundWhere; 
				return foundWhereFieldSpecified;
			}
			return false;
}
// An unknown id ends here or at a bucket's own return false, leaving fieldValue as the caller
// passed it.
return false;
       }
       

        
       /// <summary>
       /// Stores through the property setters, so each store raises the field's flag. A value of
       /// another boxed type, or null for an int field, makes the cast throw; an unknown id does
       /// nothing.
       /// </summary>
       public override void setFieldValue(int fieldId, System.Object fieldValue){
            	 			int switchSelector = fieldId % 10; 
 			if(switchSelector == 3) 
 			{	if(fieldId == 10516003)
			{
			this.isPreviewEnabled = (int)fieldValue; 
			} 
}
	if(switchSelector == 4) 
 			{	if(fieldId == 5740734)
			{
			this.smtpAddress = (string)fieldValue; 
			} 
}
	if(switchSelector == 6) 
 			{	if(fieldId == 1547476)
			{
			this.userGUID = (string)fieldValue; 
			} 
}
	if(switchSelector == 7) 
 			{	if(fieldId == 2183187)
			{
			// The two ids in bucket 7 are tested with else if, so each call writes at most one of
			// versionId and previewPath.
			this.versionId = (int)fieldValue; 
			} 
			else if(fieldId == 497677)
			{
			this.previewPath = (string)fieldValue; 
			} 
}
	if(switchSelector == 8) 
 			{	if(fieldId == 248188)
			{
			this.associationId = (int)fieldValue; 
			} 
}
	if(switchSelector == 9) 
 			{	if(fieldId == 6657669)
			{
			this.foundWhere = (string)fieldValue; 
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
		/// Matches the seven property names case-sensitively; any other name returns 0, whose last
		/// digit has no bucket in the id-based methods.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName){
             switch(fieldName) 
                { 				
                case "foundWhere":
				return 6657669; 
				
                case "versionId":
				return 2183187; 
				
                case "userGUID":
				return 1547476; 
				
                case "isPreviewEnabled":
				return 10516003; 
				
                case "smtpAddress":
				return 5740734; 
				
                case "previewPath":
				return 497677; 
				
                case "associationId":
				return 248188; 
				default:return 0; 
		}
		}


        
        /// <summary>
        /// String fields are described as ptChar and int fields as ptInt, both with false flags;
        /// the entries must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            	 			int switchSelector = fieldId % 10; 
 			if(switchSelector == 3) 
 			{	if(fieldId == 10516003)
			{
			return new XmlManagedMsg.Fdef( "isPreviewEnabled", XmlManagedMsg.PrimitiveType.ptInt, 10516003, false, false);
			}
			return null;
}
	if(switchSelector == 4) 
 			{	if(fieldId == 5740734)
			{
			return new XmlManagedMsg.Fdef( "smtpAddress", XmlManagedMsg.PrimitiveType.ptChar, 5740734, false, false);
			}
			return null;
}
	if(switchSelector == 6) 
 			{	if(fieldId == 1547476)
			{
			return new XmlManagedMsg.Fdef( "userGUID", XmlManagedMsg.PrimitiveType.ptChar, 1547476, false, false);
			}
			return null;
}
	if(switchSelector == 7) 
 			{	if(fieldId == 2183187)
			{
			return new XmlManagedMsg.Fdef( "versionId", XmlManagedMsg.PrimitiveType.ptInt, 2183187, false, false);
			}
	if(fieldId == 497677)
			{
			return new XmlManagedMsg.Fdef( "previewPath", XmlManagedMsg.PrimitiveType.ptChar, 497677, false, false);
			}
			return null;
}
	if(switchSelector == 8) 
 			{	if(fieldId == 248188)
			{
			return new XmlManagedMsg.Fdef( "associationId", XmlManagedMsg.PrimitiveType.ptInt, 248188, false, false);
			}
			return null;
}
	if(switchSelector == 9) 
 			{	if(fieldId == 6657669)
			{
			return new XmlManagedMsg.Fdef( "foundWhere", XmlManagedMsg.PrimitiveType.ptChar, 6657669, false, false);
			}
			return null;
}
return null;
       }
       

         
		/// <summary>
		/// Returns a new list in declaration order on each call, which differs from the digit order
		/// used by the lookup methods.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			
				List<XmlManagedMsg.Fdef> fieldMap = new List<XmlManagedMsg.Fdef>();
				
				fieldMap.Add(new XmlManagedMsg.Fdef("foundWhere", XmlManagedMsg.PrimitiveType.ptChar, 6657669, false, false));
				
				fieldMap.Add(new XmlManagedMsg.Fdef("versionId", XmlManagedMsg.PrimitiveType.ptInt, 2183187, false, false));
				
				fieldMap.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.ptChar, 1547476, false, false));
				
				fieldMap.Add(new XmlManagedMsg.Fdef("isPreviewEnabled", XmlManagedMsg.PrimitiveType.ptInt, 10516003, false, false));
				
				fieldMap.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.ptChar, 5740734, false, false));
				
				fieldMap.Add(new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.ptChar, 497677, false, false));
				
				fieldMap.Add(new XmlManagedMsg.Fdef("associationId", XmlManagedMsg.PrimitiveType.ptInt, 248188, false, false));
				return fieldMap;
			
		}


        
        /// <summary>
        /// Every field here carries the same pair of attributes: the XML attribute marker and an
        /// IMWSDataMember. Other kinds, or an unknown id, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             	 			int switchSelector = fieldId % 10; 
 			if(switchSelector == 3) 
 			{	if(fieldId == 10516003)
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
	if(switchSelector == 4) 
 			{	if(fieldId == 5740734)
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
	if(switchSelector == 6) 
 			{	if(fieldId == 1547476)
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
	// As in the other lookups, bucket 7 checks versionId first and then previewPath before
	// returning null.
	if(switchSelector == 7) 
 			{	if(fieldId == 2183187)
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
	if(fieldId == 497677)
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
 			{	if(fieldId == 248188)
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
	if(switchSelector == 9) 
 			{	if(fieldId == 6657669)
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
		/// Rebuilds the class-level attributes by kind. Unlisted kinds return null.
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
                // The root name is the prefix joined to the class name, matching the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_" +   "IGAppMgrMailboxDetails") {Namespace="", IsNullable=false};
			}
			return null;
		}
        #endregion
    }
}
