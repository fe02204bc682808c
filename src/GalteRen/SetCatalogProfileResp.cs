namespace GalteRen {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SetCatalogProfileResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetCatalogProfileResp : CSMessageBase {
        
        /// <summary>
        /// Holds the error details of the reply. It stays null until assigned, and the property
        /// setter marks it as specified.
        /// </summary>
        private ErrorInfo errorinfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo errorinfo {
            // May return null; getFieldValue substitutes an empty ErrorInfo in that case.
            get {
                return this.errorinfoField;
            }
            set {
                // Assigning null still marks errorinfo as specified, but getFieldValue will report
                // it as unset.
                this.errorinfoField = value;
                this.errorinfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; the value tracks errorinfoFieldSpecified only.
        /// </summary>
        public bool iserrorinfoSet {
            get {
                return this.errorinfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool errorinfoFieldSpecified = false;

        ///<summary>
        ///Gets the class definition of your message.
        ///</summary>
        ///<returns> a populated Cdef object </returns>
        public override XmlManagedMsg.Cdef getClassDef(){
            // 16780233 is the class id of this reply, one above the request's 16780232.
            return new XmlManagedMsg.Cdef("SetCatalogProfileResp", "GalteRen", 16780233);
        }

        ///<summary>
        ///Gets the value of a field in the class.
        ///</summary>
        ////param fieldId the id of the field
        ////param fieldValue the value requested.
        ///<returns> true if the field is set </returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
            // 11399862 % 10 = 2, so only case 2 can match this message's single field.
            switch(fieldId % 10){
                case 2:
                    if(fieldId == 11399862){
                        // A null errorinfo yields an empty ErrorInfo and false, so callers always
                        // get an object but must check the return value.
                        if(errorinfo == null){
                            fieldValue = new ErrorInfo();                            
                            return false;
                        }else{
                            fieldValue = errorinfo;
                            // Returns the stored reference, not a copy; changes made through
                            // fieldValue affect this message.
                            return errorinfoFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Set the value of a field in the class.
        /// </summary>
        /// <param name = "fieldId">the field to set.</param>
        /// <param name = "fieldValue">The value to set.</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue){
            // Ids other than 11399862 are ignored without any error.
            switch(fieldId % 10){
                case 2:
                    if(fieldId == 11399862){
                        // Throws InvalidCastException for a value that is not an ErrorInfo; null
                        // is allowed.
                        errorinfo = (ErrorInfo)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Get an instance of a class object.
        /// </summary>
        /// <param name = "fieldId">the class object to look up</param>
        /// <returns>The oject that is related with the fieldId.</returns>
        public override System.Object getElementInstance(int fieldId){
            // No field id maps to an element instance, so this always returns null.
            switch(fieldId % 10){
                default:
                    break;

            }
            return null;
        }

        /// <summary>
        /// Convert a field name to a field id.
        /// </summary>
        /// <param name = "fieldName">The name of the field to Convert.</param>
        /// <returns>the fieldId associated with the field name.</returns>
        public override int getNameToFieldId(string fieldName){
            // The match is exact and case-sensitive: "errorInfo" would return 0.
            switch(fieldName){
                case "errorinfo":
                    return 11399862;
                default:
                    break;
            }
            return 0;
        }

        ///<summary>
        ///Gets a lightweight definition of a field
        ///</summary>
        /// <param name = "fieldId">the field Id of the field to lookup.</param>
        /// <returns> a filled in field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 2:
                    if(fieldId == 11399862){
                        // Typed eClass because errorinfo is a nested object; this must match the
                        // entry in getAllFields.
                        return new XmlManagedMsg.Fdef("errorinfo", XmlManagedMsg.PrimitiveType.eClass, 11399862, false, false);
                    }
                    return null;


            }
            return null;
        }

        ///<summary>
        ///Gets a listing of all fields in the class.
        ///<summary>
        ///<returns> a List of all field defs</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("errorinfo", XmlManagedMsg.PrimitiveType.eClass, 11399862, false, false));
            return fdefs;
        }

        /// <summary>
        ///Gets a particular attribute of a field.
        ///</summary>
        ///<params name="fieldId">the field to look up.</params>
        ///<params name="attributeName">the ename of the attribute</params>
        ///<value value="The value of the attribute"/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 2:
                    if(fieldId == 11399862){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                // Unqualified form matches the XmlElementAttribute declared on the
                                // errorinfo property.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        ///Gets a particular attribute of the class.
        ///</summary>
        ///<params name="attributeName">the name of the attribute</params>
        ///<value value="The value of the attribute"/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eXmlType:
                    // This must stay identical to the XmlRoot attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SetCatalogProfileResp"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
