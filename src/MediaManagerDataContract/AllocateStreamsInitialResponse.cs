/*
 * Holds the three values of a stream-allocation reply: an error text, an int named accepted, and
 * an int error code. They are exposed both as XML-attribute properties and through the numeric
 * field-id interface that CSMessageBase declares. Every property setter also raises a matching
 * Specified flag, so a reader can tell a value that was assigned, even to 0 or null, from one
 * never touched. The id-based accessors all dispatch first on fieldId % 10 and then confirm the
 * exact id, while getNameToFieldId and getAllFields map between names and those same ids.
 * setFieldValue writes through the property setters, so values written by id are also marked as
 * specified.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace MediaManagerDataContract 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AllocateStreamsInitialResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class AllocateStreamsInitialResponse : CSMessageBase {
        
        /// <summary>
        /// Backing fields stay at their defaults (null, 0, 0) until a setter runs. The getters
        /// return them regardless, so a zero or null only means something once the matching
        /// Specified flag is checked.
        /// </summary>
        private string errorMessageField;
        
        private int acceptedField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Raising the flag here is what getFieldValue later reports, so assigning null
                // still counts as set.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get { return  this.errorMessageFieldSpecified; }
            // The empty setter discards assignments. The flag changes only through the
            // errorMessage setter or by writing errorMessageFieldSpecified directly.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int accepted {
            get {
                return this.acceptedField;
            }
            set {
                this.acceptedField = value;
                this.acceptedFieldSpecified = true;
            }
        }

        public bool isacceptedSet {
            get { return  this.acceptedFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return  this.errorCodeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// These public flags start false, and nothing in this class clears them. getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        
        public bool acceptedFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;

     public override XmlManagedMsg.Cdef getClassDef() {
     // Builds a new descriptor on each call from the class name, its namespace and a fixed numeric
     // class id.
     return new XmlManagedMsg.Cdef("AllocateStreamsInitialResponse"
                                        , "MediaManagerDataContract"
                                        , 180455919
                                        );
     }
    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether it was ever set.
    /// Example: 958375 % 10 is 5, the exact check passes, fieldValue receives accepted, and the
    /// result is acceptedFieldSpecified. fieldValue is overwritten even when the result is false,
    /// so callers must test the return before using it. An unknown id, including a negative one
    /// whose remainder is negative and so matches no case, returns false and leaves fieldValue as
    /// it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The three ids end in 3, 5 and 7, so the last digit picks at most one candidate field. A
        // new field whose id shares a digit would need an if/else chain like the one in
        // EnableDisableAdminSharesResp.
        switch( fieldId % 10) {
          case 3: 
            if (fieldId != 10268693) {return false;}
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
          case 5: 
            if (fieldId != 958375) {return false;}
            fieldValue = accepted;
            return acceptedFieldSpecified;
          case 7: 
            if (fieldId != 12053727) {return false;}
            fieldValue = errorMessage;
            return errorMessageFieldSpecified;
        }
        return false;
    }
    /// <summary>
    /// Unboxes fieldValue to the field's exact type and assigns through the property, which also
    /// raises the Specified flag. A boxed long or short for errorCode or accepted throws
    /// InvalidCastException, and null for either int field throws NullReferenceException. A null
    /// for errorMessage is stored and marked as set. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch( fieldId % 10) {
          case 3: 
            if (fieldId != 10268693) {return;}
            errorCode = (System.Int32)fieldValue;
            break;
          case 5: 
            if (fieldId != 958375) {return;}
            accepted = (System.Int32)fieldValue;
            break;
          case 7: 
            if (fieldId != 12053727) {return;}
            errorMessage = (System.String)fieldValue;
            break;
        }
    }
    /// <summary>
    /// No field of this message is a nested element, so the empty switch falls through and every id
    /// yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch( fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Maps names to the ids used above. Matching is case-sensitive, and an unknown or null name
    /// returns 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "errorMessage": return 12053727;
        case "accepted": return 958375;
        case "errorCode": return 10268693;
        default: return 0;
        }
    }
        /// <summary>
        /// Returns a fresh descriptor with name, primitive type and id for a known id, or null
        /// otherwise. The two trailing false arguments are the same for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
            case 3: 
                if (fieldId != 10268693) {return null;}
                return new XmlManagedMsg.Fdef("errorCode"
                                             , XmlManagedMsg.PrimitiveType.Int
                                             , 10268693
                                             , false
                                             , false
                                              );
            case 5: 
                if (fieldId != 958375) {return null;}
                return new XmlManagedMsg.Fdef("accepted"
                                             , XmlManagedMsg.PrimitiveType.Int
                                             , 958375
                                             , false
                                             , false
                                              );
            case 7: 
                if (fieldId != 12053727) {return null;}
                return new XmlManagedMsg.Fdef("errorMessage"
                                             , XmlManagedMsg.PrimitiveType.String
                                             , 12053727
                                             , false
                                             , false
                                              );
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call in declaration order (errorMessage, accepted, errorCode),
        /// not the remainder order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("errorMessage"
                                              , XmlManagedMsg.PrimitiveType.String
                                              , 12053727
                                              , false
                                              , false
                                              ));
            lstFdef.Add(new XmlManagedMsg.Fdef("accepted"
                                              , XmlManagedMsg.PrimitiveType.Int
                                              , 958375
                                              , false
                                              , false
                                              ));
            lstFdef.Add(new XmlManagedMsg.Fdef("errorCode"
                                              , XmlManagedMsg.PrimitiveType.Int
                                              , 10268693
                                              , false
                                              , false
                                              ));
            return lstFdef;
        }
        /// <summary>
        /// Recreates the per-field attributes declared on the properties, either an XmlAttribute or
        /// the IMWSDataMember marker. Any other attribute name breaks out of the inner switch and
        /// reaches the final null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
            case 3: 
                if (fieldId != 10268693) {return null;}
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                   case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();

                }
                break;
            case 5: 
                if (fieldId != 958375) {return null;}
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                   case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();

                }
                break;
            case 7: 
                if (fieldId != 12053727) {return null;}
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                   case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();

                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns new copies of the class-level markers. The XmlRoot copy carries the same element
        /// name, empty namespace and IsNullable=false as the declaration on the class, and any
        /// other attribute name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AllocateStreamsInitialResponse"){Namespace="", IsNullable=false};

            }
            return null;
        }
    }
}
