/*
 * Carries two identifiers, an unsigned 64-bit jobId and an int commCellId, as XML attributes and
 * also through CSMessageBase's numeric field-id interface. Each setter raises a Specified flag, so
 * an unset field can be told apart from one assigned zero. The id-based accessors dispatch on the
 * id's last digit (2 for jobId, 7 for commCellId) and then check the exact value. setFieldValue
 * writes through the property setters, so values set by id are also marked as specified.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace MediaManagerDataContract 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchIsPartialCommitAllowedOnJobReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArchIsPartialCommitAllowedOnJobReq : CSMessageBase {
        
        /// <summary>
        /// Both fields default to 0 and the getters return that unchanged. The Specified flags are
        /// the only sign of whether 0 was actually assigned.
        /// </summary>
        private ulong jobIdField;
        
        private int commCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get { return  this.jobIdFieldSpecified; }
            // Assignments here are discarded. The flag changes only through the jobId setter or
            // the public jobIdFieldSpecified field.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get { return  this.commCellIdFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Public and initialised false; getFieldValue returns these flags as its result.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;

     public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("ArchIsPartialCommitAllowedOnJobReq"
                                        , "MediaManagerDataContract"
                                        , 171920208
                                        );
     }
    /// <summary>
    /// Example: 633272 % 10 is 2, so the jobId branch runs, copies jobId into fieldValue and
    /// returns jobIdFieldSpecified. fieldValue is filled even when the flag is false, so only the
    /// return value says whether it is meaningful. Ids with other last digits, or negative ids,
    /// return false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch( fieldId % 10) {
          case 2: 
            if (fieldId != 633272) {return false;}
            fieldValue = jobId;
            return jobIdFieldSpecified;
          case 7: 
            if (fieldId != 1107017) {return false;}
            fieldValue = commCellId;
            return commCellIdFieldSpecified;
        }
        return false;
    }
    /// <summary>
    /// The casts are unboxing conversions to the exact type. jobId needs a boxed ulong, so a boxed
    /// int or long throws InvalidCastException, and null throws NullReferenceException for either
    /// field. An unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch( fieldId % 10) {
          case 2: 
            if (fieldId != 633272) {return;}
            jobId = (System.UInt64)fieldValue;
            break;
          case 7: 
            if (fieldId != 1107017) {return;}
            commCellId = (System.Int32)fieldValue;
            break;
        }
    }
    /// <summary>
    /// Neither field is a nested element, so every id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch( fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive lookup; an unknown or null name gives 0, which is no field's id.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "jobId": return 633272;
        case "commCellId": return 1107017;
        default: return 0;
        }
    }
        /// <summary>
        /// The PrimitiveType given here matches the cast in setFieldValue: UInt64 for jobId, Int
        /// for commCellId. A new descriptor is returned on each call, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
            case 2: 
                if (fieldId != 633272) {return null;}
                return new XmlManagedMsg.Fdef("jobId"
                                             , XmlManagedMsg.PrimitiveType.UInt64
                                             , 633272
                                             , false
                                             , false
                                              );
            case 7: 
                if (fieldId != 1107017) {return null;}
                return new XmlManagedMsg.Fdef("commCellId"
                                             , XmlManagedMsg.PrimitiveType.Int
                                             , 1107017
                                             , false
                                             , false
                                              );
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order: jobId, then commCellId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("jobId"
                                              , XmlManagedMsg.PrimitiveType.UInt64
                                              , 633272
                                              , false
                                              , false
                                              ));
            lstFdef.Add(new XmlManagedMsg.Fdef("commCellId"
                                              , XmlManagedMsg.PrimitiveType.Int
                                              , 1107017
                                              , false
                                              , false
                                              ));
            return lstFdef;
        }
        /// <summary>
        /// For a known id, returns a new XmlAttribute or IMWSDataMember instance, mirroring the
        /// property attributes. Any other attribute name or an unknown id ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
            case 2: 
                if (fieldId != 633272) {return null;}
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                   case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();

                }
                break;
            case 7: 
                if (fieldId != 1107017) {return null;}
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
        /// Returns new copies of the class-level markers, with the XmlRoot element name, empty
        /// namespace and IsNullable=false matching the declaration above. Other attribute names
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchIsPartialCommitAllowedOnJobReq"){Namespace="", IsNullable=false};

            }
            return null;
        }
    }
}
