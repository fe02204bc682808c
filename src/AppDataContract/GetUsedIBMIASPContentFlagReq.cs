namespace AppDataContract {
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
	using System.Runtime.Serialization;


    /// <summary>
    /// Request that carries one backup set, for the storage-area content flag query on IBM i.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUsedIBMIASPContentFlagReq", Namespace="", IsNullable=false)]
	[DataContract]
    public class GetUsedIBMIASPContentFlagReq : CSMessageBase {
        
        private global::CvEntitiesDataContract.BackupSetEntity backupsetField;
        /// <summary>
        /// This flag turns true only through the backupset setter, even if that setter is given
        /// null.
        /// </summary>
        public bool backupsetFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::CvEntitiesDataContract.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op, so the flag cannot be forced on or off from outside.
        /// </summary>
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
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
            Cdef def = new Cdef("GetUsedIBMIASPContentFlagReq", "AppDataContract"
                                , 0x1E28F6CF);
            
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
            // 13195104 % 10 = 4, which is why the only case used is 4.
            switch (fieldId % 10) {
            case 4	:
                if (fieldId == 0xC95760) {    // backupset (Id= 13195104) 
                    // A missing backup set gives back a new empty BackupSetEntity and returns
                    // false. Callers must check the result, not whether the object is null.
                    if (this.backupset == null) {
                        fieldValue = new global::CvEntitiesDataContract.BackupSetEntity();
                        return false;
                    } else {
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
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
            case 4	:
                if (fieldId == 0xC95760) {	// backupset (Id= 13195104) 
                    // An object of another type throws InvalidCastException. Null is accepted, and
                    // it still marks the field as set.
                    this.backupset = (global::CvEntitiesDataContract.BackupSetEntity)fieldValue;
                } break;
            } // switch
        }

        /// <summary>
	    /// Get object of specified member.
        /// </summary>
        /// <param name="fieldId">field ID</param>
        public override object getElementInstance(int fieldId)
        {
            // No member needs a separate element instance, so this always returns null.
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
            case "backupset"	: return 13195104;   // backupset (Id= 13195104) 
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
            case 4	:
                if (fieldId == 0xC95760) {	// backupset (Id= 13195104) 
                    // TYPE_OBJECT marks backupset as a nested message rather than a primitive.
                    return new Fdef("backupset", PrimitiveType.TYPE_OBJECT, 
                                    0xC95760, false, false);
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
            allFields.Add(new Fdef("backupset", PrimitiveType.TYPE_OBJECT, 0xC95760, 
                                   false, false));    // backupset (Id= 13195104)  			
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
            case 4	:
                if (fieldId == 0xC95760) {	// backupset (Id= 13195104) 
                    switch(attributeName) {
					case AttributeEnum.XMLE : 
						// The element takes its name from the property, since no name is given
						// here, in keeping with the XmlElement attribute on backupset.
						return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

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
				 // Must stay in step with the XmlRoot attribute on the class.
				 return new System.Xml.Serialization.XmlRootAttribute("App_GetUsedIBMIASPContentFlagReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
