namespace BMRDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name carries a BMR_ prefix. getClassAttribute repeats it and must be kept
    /// in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_DRIVER_INFO", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CV_PROFILE_MANAGER_DRIVER_INFO : CSMessageBase {
        
        private string folderNameField;
        
        /// <summary>
        /// This is raised only by the folderName setter and never cleared here, so a null
        /// assignment still counts as set.
        /// </summary>
        public bool folderNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. Read it to learn whether folderName was ever
        /// assigned.
        /// </summary>
        public bool isfolderNameSet {
            get {
                return this.folderNameFieldSpecified;
            }
            set {
            }
        }
        
        
        // Get class definition:
        public override XmlManagedMsg.Cdef getClassDef() {
            // This class id sits between the distribution message (33554456) and the list message
            // (33554458) and must stay unique.
            return new XmlManagedMsg.Cdef("CV_PROFILE_MANAGER_DRIVER_INFO", "BMRDataContract", 33554457);
        }  // End getClassDef
        
        
        // Get value of a public gettable field:
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The dispatch uses the last digit of the id: 10626073 % 10 = 3. Keep every id-based
            // method using the same bucket for this field.
            switch(fieldId % 10)  {
                case 3: {
                    if(fieldId == 10626073) {             //folderName
                        fieldValue = folderName;
                        // This returns the specified flag. When folderName was never set,
                        // fieldValue receives null and the result is false.
                        return folderNameFieldSpecified;
                    }
                    return false;
                }  // End case
            }  // End switch
            return false;
        }  // End getFieldValue
        
        
        // Set value of a public settable field:
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)  {
                case 3: {
                    if(fieldId == 10626073) {             //folderName
                        // A null value is accepted and marks the field as set. A non-string object
                        // throws InvalidCastException before anything changes.
                        this.folderName = (string)fieldValue;
                    }
                    break;
                }  // End case
            }  // End switch
        }  // End setFieldValue
        
        
        // Get element instance inside the given field with the specified id (not for primitive types):
        public override Object getElementInstance(int fieldId)
        {
            // The switch is empty because this class has only a string field, so no element
            // instance is ever created.
            switch(fieldId % 10)  {
            }  // End switch
            return null;
        }  // End getElementInstance
        
        
        // Get the field ID associated with a specified field name in this class:
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)  {
                case "folderName": {
                    return 10626073;
                }  // End case
                default: {
                    // Unknown or differently cased names map to 0, which no id-based method in
                    // this class recognises.
                    return 0;
                }  // End case
            }  // End switch
        }  // End getNameToFieldId
        
        
        // Get field definition for the specified field ID:
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)  {
                case 3: {
                    if(fieldId == 10626073) {    
                        return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.eString, 10626073, false, false);
                    }
                    return null;
                }  // End case
            }  // End switch
            return null;
        }  // End getFieldDef
        
        
        // Get all field definitions:
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list is returned on every call, holding the single field definition. It must
            // agree with getFieldDef.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.eString, 10626073, false, false));
            return fdefList;
        }
        
        
        // Get class attribute for the specified field:
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only eXmlAttribute and eIMWSDataMember are answered for folderName. Every other
            // kind, and any other id, returns null.
            switch(fieldId % 10)  {
                case 3: {
                    if(fieldId == 10626073) {       //folderName
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }  // End case
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }  // End case
                        }  // End switch
                        return null;
                    }
                    break;
                }  // End case
            }  // End switch
            return null;
        }  // End getFieldAttribute
        
        
        // Get class attribute for the specified class:
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The eXmlRoot result must match the XmlRootAttribute on the class declaration,
            // including the empty namespace.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }  // End case
                case XmlManagedMsg.AttributeEnum.eSerializable : {
                    return new System.SerializableAttribute();
                }  // End case
                case XmlManagedMsg.AttributeEnum.eXmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_DRIVER_INFO") {
                            Namespace = "", IsNullable = false};
                }  // End case
            }  // End switch
            return null;
        }  // End getClassAttribute
        
    }  // End class CV_PROFILE_MANAGER_DRIVER_INFO
}  // End namespace BMRDataContract
