using System;
using System.Xml.Serialization;

namespace IdaDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetWorkloadRegionResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class GetWorkloadRegionResp : CSMessageBase {
        
        /// <summary>
        /// The numeric ids used by the lookup methods below must stay identical across
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute; changing one without the others breaks lookup by name or number.
        /// </summary>
        private int regionIdField;

        private global::System.String regionNameField;

        private GenericResp errorField;

        /// <summary>
        /// Each Specified flag starts false and is set to true only by the matching property
        /// setter, so it records whether a value was ever assigned, even if that value was null or
        /// zero.
        /// </summary>
        public bool regionIdFieldSpecified = false;

        public bool regionNameFieldSpecified = false;

        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                // Assigning through the setter always marks the field as present, including when
                // value is 0, so a zero region is still reported as set.
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet {
            get {
                return regionIdFieldSpecified;
            }
            // The setter ignores its input; the flag can change only through the regionId setter
            // or by writing regionIdFieldSpecified directly.
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet {
            get {
                return regionNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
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
            return new XmlManagedMsg.Cdef("GetWorkloadRegionResp", "IdaDataContract", 378658193);
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>Return true if field is valid and value is set, false if field not valid or value not set.  If false then value may or may not be updated.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
      // Dispatch on the last decimal digit of the id, then compare the full id; for example
      // 14304047 % 10 is 7. An id whose last digit matches but whose full value differs still
      // returns false.
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 12898824) {
            // A null error yields a fresh empty GenericResp and false, so callers never receive
            // null for this field even when it was explicitly set to null.
            if (error == null){
              fieldValue = new GenericResp ();
              return false;
            }
            fieldValue = error;
            // The return reports whether error was assigned, not whether it is non-null.
            return errorFieldSpecified;
          }
          return false;
        case 5:
          if (fieldId == 5798815) {
            fieldValue = this.regionName;
            return regionNameFieldSpecified;
          }
          return false;
        case 7:
          if (fieldId == 14304047) {
            fieldValue = this.regionId;
            return regionIdFieldSpecified;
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
      // Unknown ids are silently ignored. The casts throw InvalidCastException on a value of the
      // wrong type, and casting null to Int32 throws, so regionId cannot be set to null this way.
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 12898824) {
            this.error = (GenericResp)fieldValue;
          }
          break;
        case 5:
          if (fieldId == 5798815) {
            this.regionName = (System.String)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 14304047) {
            this.regionId = (System.Int32)fieldValue;
          }
          break;
        }
        }

        public override Object getElementInstance(int fieldId)
        {
            // This class has no fields that need an element instance, so every id yields null.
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
            // Names are matched case-sensitively; 0 means not found and is never a valid id here.
            switch (fieldName) {
              case "regionId":
                return 14304047;
              case "regionName":
                return 5798815;
              case "error":
                return 12898824;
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
      // Same last-digit dispatch as getFieldValue; an id that misses returns null rather than
      // throwing.
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 12898824) {
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.AG_OBJECT, 12898824, false, false);
          }
          return null;
        case 5:
          if (fieldId == 5798815) {
            return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.AG_STRING, 5798815, false, false);
          }
          return null;
        case 7:
          if (fieldId == 14304047) {
            return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.AG_INT32, 14304047, false, false);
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
            retList.Add (new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.AG_INT32, 14304047, false, false));
            // List order follows the property declaration order, not the id order.
            retList.Add (new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.AG_STRING, 5798815, false, false));
            retList.Add (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.AG_OBJECT, 12898824, false, false));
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
        // Only the attribute types declared on each property are answered; any other attribute
        // name, or an unknown id, falls through to null.
        switch (fieldId % 10) {
          case 4:
            if (fieldId == 12898824) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Matches the Unqualified element form declared on the error property; regionId
                // and regionName are XML attributes instead.
                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();

                  default:
                    return null;
              }
            }
            break;
          case 5:
            if (fieldId == 5798815) {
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
          case 7:
            if (fieldId == 14304047) {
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
                    // Must match the XmlRoot declared on the class so reflection-free callers see
                    // the same root name.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetWorkloadRegionResp") { Namespace = "", IsNullable = false };
            }
            return null;

        }
            #endregion
    }
}
