namespace AppDataContract {
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
	using System.Runtime.Serialization;


    /// <summary>
    /// Reply carrying the storage-area content flag for the requested backup set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUsedIBMIASPContentFlagResp", Namespace="", IsNullable=false)]
	[DataContract]
    public class GetUsedIBMIASPContentFlagResp : CSMessageBase {
        
        private System.Int64 flagField;
        public bool flagFieldSpecified = false;
        
        /// <summary>
        /// Stored as a signed Int64, while its field definition below says TYPE_UINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing. The flag can be set only by assigning flag itself.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
                // don't use it directly
            }
        }


        /// <summary>
        /// Get the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef def = new Cdef("GetUsedIBMIASPContentFlagResp", "AppDataContract"
                                , 0x1EF5E3BF);
            
            return def;
        }


        //--------------------------------------
        // Getters and setters
        /// <summary>
        /// Get a data member value.
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        /// <returns>false if field is unknown or it is not set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3145580 % 10 = 0, so flag lives under case 0.
            switch (fieldId % 10) {
            case 0	:
                if (fieldId == 0x2FFF6C) {	// flag (Id= 3145580) 
                    // The value is boxed as Int64 and handed back even when it was never set. The
                    // return value tells whether the 0 it holds was ever assigned.
                    fieldValue = this.flag;
                    return this.flagFieldSpecified;
                } break;
            } // switch

            return false;
        }

        /// <summary>
        /// Set a data member to a value.
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0	:
                if (fieldId == 0x2FFF6C) {	// flag (Id= 3145580) 
                    // Unboxing needs an exact boxed Int64. A boxed Int32 or UInt64 throws
                    // InvalidCastException.
                    this.flag = (System.Int64)fieldValue;
                } break;
            } // switch
        }

        /// <summary>
	    /// Get object of specified member.
        /// </summary>
        /// <param name="fieldId">field ID</param>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
			} // switch
			return null;
        }

        /// <summary>
        /// Get field identifier for specified field name.
        /// </summary>
        /// <param name="fieldName">field name</param>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "flag"	: return 3145580;    // flag (Id= 3145580) 
            default			: return 0;
            } // switch

        }

        /// <summary>
        /// Get field definition object for a field.
        /// </summary>
        /// <param name="fieldId">Field ID of a field</param>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 0	:
                if (fieldId == 0x2FFF6C) {	// flag (Id= 3145580) 
                    return new Fdef("flag", PrimitiveType.Long, 
                                    0x2FFF6C, false, false);
                } break;
            } // switch
            return null;
        }

        /// <summary>
        /// Get list of all fully supported fields.
        /// </summary>
        /// <returns>An list of Fdef objects.</returns>
        public override List<Fdef>  getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("flag", PrimitiveType.Long, 0x2FFF6C, 
                                   false, false));    // flag (Id= 3145580)  			
            return allFields;
        }

        /// <summary>
        /// Get field attribute.
        /// </summary>
        /// <param name="fieldId">Field ID of a field</param>
        /// <param name="attributeName">Attribute kind</param>
        public override Attribute getFieldAttribute(int fieldId, 
                                                    AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0	:
                if (fieldId == 0x2FFF6C) {	// flag (Id= 3145580) 
                    switch(attributeName) {
					case AttributeEnum.XMLATTRIBUTE : 
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();

                    } // switch attributeName
                } break;
            } // switch
            return null;
        }
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				 // Must match the XmlRoot attribute on the class.
				 return new System.Xml.Serialization.XmlRootAttribute("App_GetUsedIBMIASPContentFlagResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
