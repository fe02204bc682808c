using System;
using System.Xml.Serialization;

namespace IdaDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_K8SDDBPVCInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class K8SDDBPVCInfo : CSMessageBase {
        
        /// <summary>
        /// All five fields are strings, so every lookup below returns a string or null, and each
        /// has its own Specified flag.
        /// </summary>
        private global::System.String pvcNameField;

        private global::System.String snapSnapNameField;

        private string pvcUuIdField;

        private string snapSrcPvcUuIdField;

        private string snapSrcPvcNameField;

        public bool pvcNameFieldSpecified = false;

        /// <summary>
        /// A flag stays true once set; nothing shown resets it to false except writing the public
        /// field directly.
        /// </summary>
        public bool snapSnapNameFieldSpecified = false;

        public bool pvcUuIdFieldSpecified = false;

        public bool snapSrcPvcUuIdFieldSpecified = false;

        public bool snapSrcPvcNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pvcName {
            get {
                return this.pvcNameField;
            }
            set {
                this.pvcNameField = value;
                // Setting null still marks pvcName as present, so isSet and the Specified flag
                // cannot tell "sent as null" from "sent with a value" apart.
                this.pvcNameFieldSpecified = true;
            }
        }
        
        public bool ispvcNameSet {
            get {
                return pvcNameFieldSpecified;
            }
            set {
                // The setter discards its value on purpose of the shown code; presence follows
                // only from assigning pvcName.
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String snapSnapName {
            get {
                return this.snapSnapNameField;
            }
            set {
                this.snapSnapNameField = value;
                this.snapSnapNameFieldSpecified = true;
            }
        }
        
        public bool issnapSnapNameSet {
            get {
                return snapSnapNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pvcUuId {
            get {
                return this.pvcUuIdField;
            }
            set {
                this.pvcUuIdField = value;
                this.pvcUuIdFieldSpecified = true;
            }
        }
        
        public bool ispvcUuIdSet {
            get {
                return pvcUuIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string snapSrcPvcUuId {
            get {
                return this.snapSrcPvcUuIdField;
            }
            set {
                this.snapSrcPvcUuIdField = value;
                this.snapSrcPvcUuIdFieldSpecified = true;
            }
        }
        
        public bool issnapSrcPvcUuIdSet {
            get {
                return snapSrcPvcUuIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string snapSrcPvcName {
            get {
                return this.snapSrcPvcNameField;
            }
            set {
                this.snapSrcPvcNameField = value;
                this.snapSrcPvcNameFieldSpecified = true;
            }
        }
        
        public bool issnapSrcPvcNameSet {
            get {
                return snapSrcPvcNameFieldSpecified;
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
            return new XmlManagedMsg.Cdef("K8SDDBPVCInfo", "IdaDataContract", 380136559);
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>Return true if field is valid and value is set, false if field not valid or value not set.  If false then value may or may not be updated.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
      // Two ids can share a last digit, so one case holds several full comparisons: 9668990 and
      // 9442350 both end in 0, and 11389768 and 11616408 both end in 8.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 9668990) {
            fieldValue = this.snapSrcPvcUuId;
            // Returns false for a field that was never set, even though fieldValue is still
            // overwritten with its current value, which may be null.
            return snapSrcPvcUuIdFieldSpecified;
          }
          if (fieldId == 9442350) {
            fieldValue = this.snapSrcPvcName;
            return snapSrcPvcNameFieldSpecified;
          }
          // Reached when the last digit is 0 but neither full id matches.
          return false;
        case 5:
          if (fieldId == 10146655) {
            fieldValue = this.snapSnapName;
            return snapSnapNameFieldSpecified;
          }
          return false;
        case 8:
          if (fieldId == 11389768) {
            fieldValue = this.pvcName;
            return pvcNameFieldSpecified;
          }
          if (fieldId == 11616408) {
            fieldValue = this.pvcUuId;
            return pvcUuIdFieldSpecified;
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
      // Both checks in a case run in turn, but at most one can match since the ids differ. A null
      // value casts to string without error and still marks the field as set; a non-string value
      // throws InvalidCastException.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 9668990) {
            this.snapSrcPvcUuId = (string)fieldValue;
          }
          if (fieldId == 9442350) {
            this.snapSrcPvcName = (System.String)fieldValue;
          }
          break;
        case 5:
          if (fieldId == 10146655) {
            this.snapSnapName = (System.String)fieldValue;
          }
          break;
        case 8:
          if (fieldId == 11389768) {
            this.pvcName = (System.String)fieldValue;
          }
          if (fieldId == 11616408) {
            this.pvcUuId = (string)fieldValue;
          }
          break;
        }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No field here is an object type, so there is never an element instance to create.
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
            // Exact, case-sensitive names; for example "pvcUuid" with a lower-case d returns 0.
            switch (fieldName) {
              case "pvcName":
                return 11389768;
              case "snapSnapName":
                return 10146655;
              case "pvcUuId":
                return 11616408;
              case "snapSrcPvcUuId":
                return 9668990;
              case "snapSrcPvcName":
                return 9442350;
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
      // Must list the same ids and types as getAllFields; a mismatch makes lookup by id disagree
      // with the full field list.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 9668990) {
            return new XmlManagedMsg.Fdef("snapSrcPvcUuId", XmlManagedMsg.PrimitiveType.AG_STRING, 9668990, false, false);
          }
          if (fieldId == 9442350) {
            return new XmlManagedMsg.Fdef("snapSrcPvcName", XmlManagedMsg.PrimitiveType.AG_STRING, 9442350, false, false);
          }
          return null;
        case 5:
          if (fieldId == 10146655) {
            return new XmlManagedMsg.Fdef("snapSnapName", XmlManagedMsg.PrimitiveType.AG_STRING, 10146655, false, false);
          }
          return null;
        case 8:
          if (fieldId == 11389768) {
            return new XmlManagedMsg.Fdef("pvcName", XmlManagedMsg.PrimitiveType.AG_STRING, 11389768, false, false);
          }
          if (fieldId == 11616408) {
            return new XmlManagedMsg.Fdef("pvcUuId", XmlManagedMsg.PrimitiveType.AG_STRING, 11616408, false, false);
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
            retList.Add (new XmlManagedMsg.Fdef("pvcName", XmlManagedMsg.PrimitiveType.AG_STRING, 11389768, false, false));
            // Order follows the declarations: pvcName, snapSnapName, pvcUuId, snapSrcPvcUuId,
            // snapSrcPvcName.
            retList.Add (new XmlManagedMsg.Fdef("snapSnapName", XmlManagedMsg.PrimitiveType.AG_STRING, 10146655, false, false));
            retList.Add (new XmlManagedMsg.Fdef("pvcUuId", XmlManagedMsg.PrimitiveType.AG_STRING, 11616408, false, false));
            retList.Add (new XmlManagedMsg.Fdef("snapSrcPvcUuId", XmlManagedMsg.PrimitiveType.AG_STRING, 9668990, false, false));
            retList.Add (new XmlManagedMsg.Fdef("snapSrcPvcName", XmlManagedMsg.PrimitiveType.AG_STRING, 9442350, false, false));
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
        // Every field is an XML attribute, so each id answers XmlAttributeAttribute and
        // IMWSDataMember and nothing else.
        switch (fieldId % 10) {
          case 0:
            if (fieldId == 9668990) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();

                  default:
                    return null;
              }
            }
            if (fieldId == 9442350) {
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
          case 5:
            if (fieldId == 10146655) {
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
          case 8:
            if (fieldId == 11389768) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();

                  default:
                    return null;
              }
            }
            if (fieldId == 11616408) {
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
                    // Kept in step with the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_K8SDDBPVCInfo") { Namespace = "", IsNullable = false };
            }
            return null;

        }
            #endregion
    }
}
