namespace MireRel {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AutoLoginInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoLoginInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at NONE with the Specified flag false, so an unset type reads as NONE and is
        /// reported as not set.
        /// </summary>
        private AutoLoginType autoLoginTypeField = AutoLoginType.NONE;

        /// <summary>
        /// Each Specified flag turns true the first time its property setter runs and is never
        /// cleared by this class, so it records whether the field was ever assigned.
        /// </summary>
        public bool autoLoginTypeFieldSpecified = false;
        
        private string encryptedMessageField;

        public bool encryptedMessageFieldSpecified = false;
        
        private string appKeyField;

        public bool appKeyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoLoginType autoLoginType {
            get {
                return this.autoLoginTypeField;
            }
            set {
                this.autoLoginTypeField = value;
                // Setting the flag here is what lets getFieldValue report the field, even when the
                // value assigned equals the default.
                autoLoginTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether autoLoginType is set.
        /// </summary>
        public bool isautoLoginTypeSet {
            get {
                return this.autoLoginTypeFieldSpecified;
            }
            // The setter is empty, so writing to this property has no effect; the flag changes
            // only when autoLoginType is assigned.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptedMessage {
            get {
                return this.encryptedMessageField;
            }
            set {
                this.encryptedMessageField = value;
                encryptedMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether encryptedMessage is set.
        /// </summary>
        public bool isencryptedMessageSet {
            get {
                return this.encryptedMessageFieldSpecified;
            }
            // Writes are discarded; assign encryptedMessage to mark it as set.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                appKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether appKey is set.
        /// </summary>
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            // Writes are discarded; assign appKey to mark it as set.
            set {
            }
        }
        
        /// <summary>
        /// getClassDef() method gets the Class Def for the AutoLoginInfo class.
        /// </summary>
        /// <value> Returns the Cdef for the AutoLoginInfo class.</value>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             // The third argument is the class identifier handed to the messaging framework; keep
             // it unchanged so existing peers still recognise the type.
             return new XmlManagedMsg.Cdef("AutoLoginInfo", "MireRel", 249647784);
        }

        /// <summary>
        /// getFieldValue() method gets the value of the field being passed for the class.
        /// </summary>
        /// <param name="fieldId"> Id of the field.</param>
        /// <param name="fieldValue"> Value of the field.</param>
        /// <value> Returns the Boolean value fieldValue.</value>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch buckets on the last decimal digit of the id before matching it exactly:
            // 4672852 and 14969982 end in 2, 5740963 ends in 3. An id added to this class must go
            // in the bucket of its last digit, here and in setFieldValue, getFieldDef and
            // getFieldAttribute, or it is never found.
            switch (fieldId % 10)
             {
                 case 2: 
                     if (fieldId == 4672852)
                     { 
                         fieldValue = autoLoginType;
                         // The return value reports whether the field was assigned, not whether a
                         // lookup succeeded; fieldValue is still filled with the default NONE or
                         // null when this returns false.
                         return this.autoLoginTypeFieldSpecified;
                     }
                     else if (fieldId == 14969982)
                     {
                         fieldValue = appKey;
                         return this.appKeyFieldSpecified;
                     }
                   
                     // A known last digit with no matching id leaves fieldValue untouched and
                     // reports false.
                     return false;

                 case 3: 
                   if (fieldId == 5740963)
                   {
                       fieldValue = encryptedMessage;
                       return this.encryptedMessageFieldSpecified;
                   }
                  
                     return false;
             }
             return false;
        }

        /// <summary>
        /// setFieldValue() method sets the value of the field being passed for the class.
        /// </summary>
        /// <param name="fieldId"> Id of the field.</param>
        /// <param name="fieldValue"> Value of the field.</param>

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties so the matching Specified flag is set;
            // assigning null here still counts as set.
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 4672852)
                    {
                        // The cast throws if fieldValue is null or not an AutoLoginType; the
                        // string casts below accept null but throw on any other type.
                        autoLoginType = (AutoLoginType)fieldValue;
                    }
                    else if (fieldId == 14969982)
                    {
                        appKey = (string)fieldValue;
                    }
                    // Unknown ids are ignored without error.
                    break;

                case 3: 
                    if (fieldId == 5740963)
                    {
                        encryptedMessage = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// getElementInstance() method gets the element value for the field being passed from the class.
        /// </summary>
        /// <param name="fieldId"> Id of the field.</param>
        /// <value> Returns the Element value.</value>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class has an element type, so every id yields null.
            int typehash = fieldId % 10;
            {
            }

            return null;
        }

        /// <summary>
        /// getNameToFieldId() method gets the field Id for the passed fieldname.
        /// </summary>
        /// <param name="fieldName"> Name of the field.</param>
        /// <value> Returns the integer value fieldId.</value>
        public override int getNameToFieldId(string fieldName)
        {
            // These ids must match the ones in getFieldValue, setFieldValue, getFieldDef,
            // getAllFields and getFieldAttribute; a name that is not listed maps to 0, which no
            // field uses.
            switch (fieldName) 
            {
                case "autoLoginType": return 4672852;
                case "encryptedMessage": return 5740963;
                case "appKey": return 14969982;
            }
            return 0;
        }

        /// <summary>
        /// getFieldDef() method gets the Field Def for the passed fieldId.
        /// </summary>
        /// <param name="fieldId"> ID of the field.</param>
        /// <value> Returns the Fdef for the passed fieldId.</value>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
                switch (fieldId % 10)
                {
                     case 2: 
                         if (fieldId == 4672852)
                            return new XmlManagedMsg.Fdef("autoLoginType", XmlManagedMsg.PrimitiveType.enumType, fieldId, false, true);
                         else if (fieldId == 14969982)
                            return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                        
                         return null;

                     case 3: 
                         if (fieldId == 5740963)
                            return new XmlManagedMsg.Fdef("encryptedMessage", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                         return null;

                }
                return null;
        }

        /// <summary>
        /// getAllFields() method gets the list of Field Def for the AutoLoginInfo class.
        /// </summary>
        /// <value> Returns the list of Field Def for the AutoLoginInfo class.</value>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                // Order and values here must stay in step with getFieldDef; the list is rebuilt on
                // every call, so callers may change it freely.
                allFields.Add(new XmlManagedMsg.Fdef("autoLoginType", XmlManagedMsg.PrimitiveType.enumType, 4672852, false, true));
                allFields.Add(new XmlManagedMsg.Fdef("encryptedMessage", XmlManagedMsg.PrimitiveType.String, 5740963, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.String, 14969982, false, false));

            return allFields;
        }
        
        /// <summary>
        /// getFieldAttribute() method gets the field level Attribute(s) for the passed fieldId and attributeName.
        /// </summary>
        /// <param name="fieldId"> ID of the field.</param>
        /// <param name="attributeName"> Name of the attribute.</param>
        /// <value> Returns the field level Attribute(s) for the passed fieldId and attributeName.</value>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (fieldId % 10)
                 {
                     case 2: 
                         if (fieldId == 4672852)
                         {
                             // Only xmlAttribute and dataMember have a value for each field; any
                             // other attribute name falls through to null.
                             switch (attributeName)
                             {
                                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                     case XmlManagedMsg.AttributeEnum.dataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                        else if (fieldId == 14969982)
                        {
                            switch (attributeName)
                            {
                                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                       case XmlManagedMsg.AttributeEnum.dataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;

                     case 3: 
                         if (fieldId == 5740963)
                         {
                             switch (attributeName)
                             {
                                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                       case XmlManagedMsg.AttributeEnum.dataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                }
            return null;
        }
        
        /// <summary>
        /// getClassAttribute() method gets the class level Attribute(s) for the passed attributeName.
        /// </summary>
        /// <param name="attributeName"> Name of the attribute.</param>
        /// <value> Returns the class level Attribute(s) for the passed attributeName.</value>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.dataContract:
                      // The framework's own data contract attribute is returned in place of the
                      // DataContract attribute placed on the class.
                      return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializeable:
                       return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRoot:
                       // The root name and settings copy the XmlRoot attribute on the class so
                       // both descriptions produce the same element.
                       return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AutoLoginInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
