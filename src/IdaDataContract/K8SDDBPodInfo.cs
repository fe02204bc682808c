using System;
using System.Xml.Serialization;

namespace IdaDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_K8SDDBPodInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class K8SDDBPodInfo : CSMessageBase {
        
        /// <summary>
        /// Both fields are strings whose ids end in 4, so every lookup uses one switch case holding
        /// two full comparisons.
        /// </summary>
        private global::System.String podNameField;

        private string podUuIdField;

        public bool podNameFieldSpecified = false;

        public bool podUuIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String podName {
            get {
                return this.podNameField;
            }
            set {
                this.podNameField = value;
                // Presence is recorded even for a null name.
                this.podNameFieldSpecified = true;
            }
        }
        
        public bool ispodNameSet {
            get {
                return podNameFieldSpecified;
            }
            set {
                // The setter discards its value; only assigning podName changes what ispodNameSet
                // reports.
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string podUuId {
            get {
                return this.podUuIdField;
            }
            set {
                this.podUuIdField = value;
                this.podUuIdFieldSpecified = true;
            }
        }
        
        public bool ispodUuIdSet {
            get {
                return podUuIdFieldSpecified;
            }
            set {
                ;
            }
        }

        #region Serialization
        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>Returns the Cdef class definition for this class</returns>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            // Create a new Cdef and return it to the caller
            return new XmlManagedMsg.Cdef("K8SDDBPodInfo", "IdaDataContract", 371366807);
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>Return true if field is valid and value is set, false if field not valid or value not set.  If false then value may or may not be updated.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
      // 13235824 % 10 and 13462464 % 10 are both 4; any other last digit goes straight to false.
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 13235824) {
            fieldValue = this.podName;
            // fieldValue is written before returning the flag, so on an unset field it receives
            // null together with false.
            return podNameFieldSpecified;
          }
          if (fieldId == 13462464) {
            fieldValue = this.podUuId;
            return podUuIdFieldSpecified;
          }
          return false;
        default:
          // return false if fieldId is not valid
          return false;
        }
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
      // Ids with another last digit, or a non-matching id ending in 4, are ignored without error.
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 13235824) {
            this.podName = (System.String)fieldValue;
          }
          if (fieldId == 13462464) {
            this.podUuId = (string)fieldValue;
          }
          break;
        }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No field needs an element instance, so null is returned for every id.
            switch (fieldId % 10) {
                default:
                    return null;
            }



        }
        /// <summary>
        /// This method will get the field ID for a field name in this class or a contained class
        /// </summary>
        /// <param name="fieldName">field name to search for</param>
        /// <returns>int fieldId or 0 if not found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; returns 0 for any other name.
            switch (fieldName) {
              case "podName":
                return 13235824;
              case "podUuId":
                return 13462464;
              default:
                return 0;
            }
        }

        /// <summary>
        /// Lookup the field definition for a field
        /// </summary>
        /// <param name="fieldId">the unique identifier for the field</param>
        /// <returns>Returns the field definition or null if field is invalid</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
      // Must stay consistent with getAllFields and getNameToFieldId for both ids.
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 13235824) {
            return new XmlManagedMsg.Fdef("podName", XmlManagedMsg.PrimitiveType.AG_STRING, 13235824, false, false);
          }
          if (fieldId == 13462464) {
            return new XmlManagedMsg.Fdef("podUuId", XmlManagedMsg.PrimitiveType.AG_STRING, 13462464, false, false);
          }
          return null;
        default:
          return null;
        }
        }

        /// <summary>
        /// Returns a list of all the fields in this class
        /// </summary>
        /// <returns>List of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Declare list of all fields
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList =
                new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Add all the fields
            retList.Add (new XmlManagedMsg.Fdef("podName", XmlManagedMsg.PrimitiveType.AG_STRING, 13235824, false, false));
            retList.Add (new XmlManagedMsg.Fdef("podUuId", XmlManagedMsg.PrimitiveType.AG_STRING, 13462464, false, false));
            return retList;
        }

        /// <summary>
        /// Returns the specified Attribute on the field
        /// </summary>
        /// <param name="fieldId">Unique Identifer for the field</param>
        /// <param name="attributeName">Name of the attribute to return</param>
        /// <returns>Returns an attribute of the type in attributeName or null if doesn't exist.  Meant 
        /// to be typecast to the specific class instance the user is expecting</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        // Unknown ids and unrequested attribute kinds both end at the final null.
        switch (fieldId % 10) {
          case 4:
            if (fieldId == 13235824) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();

                  default:
                    return null;
              }
            }
            if (fieldId == 13462464) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();

                  default:
                    return null;
              }
            }
            break;
          }
            return null;
        }

        /// <summary>
        /// Returns the specified attribute on the class
        /// </summary>
        /// <param name="attributeName">Name of the attribute to return</param>
        /// <returns>Returns an attribute of the type in parm attributeName or null if doesn't exist.  Meant 
        /// to be typecast to the specific class attribute the user is expecting</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_K8SDDBPodInfo") { Namespace = "", IsNullable = false };
            }
            return null;

        }
            #endregion
    }
}
