/*
 * Carries a reply with three values: an error text, an int named isPartialCommitAllowedOnJob, and
 * an unsigned 64-bit error code. They are exposed as XML attributes and through CSMessageBase's
 * numeric field-id interface. Every setter raises a Specified flag, and getFieldValue returns that
 * flag, so unset fields are reported as absent rather than as 0 or null. The id-based accessors
 * dispatch on the id's last digit (3 for errorCode, 5 for errorString, 8 for
 * isPartialCommitAllowedOnJob) and then confirm the exact id. setFieldValue routes through the
 * setters, so writes by id also mark fields as set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace MediaManagerDataContract 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchIsPartialCommitAllowedOnJobResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArchIsPartialCommitAllowedOnJobResp : CSMessageBase {
        
        /// <summary>
        /// Defaults are null, 0 and 0 until assigned; the getters return them regardless of the
        /// flags.
        /// </summary>
        private string errorStringField;
        
        private int isPartialCommitAllowedOnJobField;
        
        /// <summary>
        /// errorCode is ulong here, while AllocateStreamsInitialResponse declares errorCode as int
        /// under the same field id 10268693. Code that sets it by id must box the type of the
        /// message it targets.
        /// </summary>
        private ulong errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get { return  this.errorStringFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isPartialCommitAllowedOnJob {
            get {
                return this.isPartialCommitAllowedOnJobField;
            }
            set {
                this.isPartialCommitAllowedOnJobField = value;
                this.isPartialCommitAllowedOnJobFieldSpecified = true;
            }
        }

        public bool isisPartialCommitAllowedOnJobSet {
            get { return  this.isPartialCommitAllowedOnJobFieldSpecified; }
            // Writes to this property are discarded. Only the property setter or the public flag
            // field change the flag.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong errorCode {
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
        /// Public flags, initialised false and never cleared by this class.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool isPartialCommitAllowedOnJobFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;

     public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("ArchIsPartialCommitAllowedOnJobResp"
                                        , "MediaManagerDataContract"
                                        , 178921310
                                        );
     }
    /// <summary>
    /// Example: 13806788 % 10 is 8, the exact check passes, fieldValue receives the boxed int
    /// isPartialCommitAllowedOnJob, and the result is its Specified flag. fieldValue is written
    /// even when that flag is false. An unmatched or negative id returns false and leaves
    /// fieldValue alone.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch( fieldId % 10) {
          case 3: 
            if (fieldId != 10268693) {return false;}
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
          case 5: 
            if (fieldId != 13334585) {return false;}
            fieldValue = errorString;
            return errorStringFieldSpecified;
          case 8: 
            if (fieldId != 13806788) {return false;}
            fieldValue = isPartialCommitAllowedOnJob;
            return isPartialCommitAllowedOnJobFieldSpecified;
        }
        return false;
    }
    /// <summary>
    /// Each cast unboxes to the exact field type. A boxed int for errorCode, such as the value the
    /// other message's errorCode takes, throws InvalidCastException. A null errorString is stored
    /// and marked as set, while null for errorCode or isPartialCommitAllowedOnJob throws
    /// NullReferenceException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch( fieldId % 10) {
          case 3: 
            if (fieldId != 10268693) {return;}
            errorCode = (System.UInt64)fieldValue;
            break;
          case 5: 
            if (fieldId != 13334585) {return;}
            errorString = (System.String)fieldValue;
            break;
          case 8: 
            if (fieldId != 13806788) {return;}
            isPartialCommitAllowedOnJob = (System.Int32)fieldValue;
            break;
        }
    }
    /// <summary>
    /// None of the three fields is a nested element, so every id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch( fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive mapping from property names to ids; unknown or null names return 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "errorString": return 13334585;
        case "isPartialCommitAllowedOnJob": return 13806788;
        case "errorCode": return 10268693;
        default: return 0;
        }
    }
        /// <summary>
        /// Returns a new descriptor for a known id, or null. errorCode is described as UInt64 here,
        /// matching its ulong type and the cast in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
            case 3: 
                if (fieldId != 10268693) {return null;}
                return new XmlManagedMsg.Fdef("errorCode"
                                             , XmlManagedMsg.PrimitiveType.UInt64
                                             , 10268693
                                             , false
                                             , false
                                              );
            case 5: 
                if (fieldId != 13334585) {return null;}
                return new XmlManagedMsg.Fdef("errorString"
                                             , XmlManagedMsg.PrimitiveType.String
                                             , 13334585
                                             , false
                                             , false
                                              );
            case 8: 
                if (fieldId != 13806788) {return null;}
                return new XmlManagedMsg.Fdef("isPartialCommitAllowedOnJob"
                                             , XmlManagedMsg.PrimitiveType.Int
                                             , 13806788
                                             , false
                                             , false
                                              );
            }
            return null;
        }
        /// <summary>
        /// Builds a new list per call, in declaration order: errorString,
        /// isPartialCommitAllowedOnJob, errorCode.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("errorString"
                                              , XmlManagedMsg.PrimitiveType.String
                                              , 13334585
                                              , false
                                              , false
                                              ));
            lstFdef.Add(new XmlManagedMsg.Fdef("isPartialCommitAllowedOnJob"
                                              , XmlManagedMsg.PrimitiveType.Int
                                              , 13806788
                                              , false
                                              , false
                                              ));
            lstFdef.Add(new XmlManagedMsg.Fdef("errorCode"
                                              , XmlManagedMsg.PrimitiveType.UInt64
                                              , 10268693
                                              , false
                                              , false
                                              ));
            return lstFdef;
        }
        /// <summary>
        /// Recreates the XmlAttribute or IMWSDataMember marker for a known field. An attribute name
        /// not handled breaks out to the final null, and an unknown id returns null at once.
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
                if (fieldId != 13334585) {return null;}
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                   case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();

                }
                break;
            case 8: 
                if (fieldId != 13806788) {return null;}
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
        /// Returns new copies of the class markers, with the XmlRoot element name and settings
        /// matching the declaration on the class. Other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchIsPartialCommitAllowedOnJobResp"){Namespace="", IsNullable=false};

            }
            return null;
        }
    }
}
