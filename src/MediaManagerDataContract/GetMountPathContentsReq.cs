/*
 * Carries two int identifiers, mountpathId and deviceId, as XML attributes and through
 * CSMessageBase's numeric field-id interface. Each setter raises a Specified flag, and
 * getFieldValue returns that flag, so an unset id is distinguishable from one set to 0. The
 * id-based accessors use fieldId % 10 (1 for mountpathId, 9 for deviceId) to pick a candidate,
 * then confirm the exact id. setFieldValue assigns through the setters, so values written by id
 * are also marked as set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace MediaManagerDataContract 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathContentsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetMountPathContentsReq : CSMessageBase {
        
        /// <summary>
        /// Both default to 0, and the getters return 0 whether or not a value was assigned.
        /// </summary>
        private int mountpathIdField;
        
        private int deviceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mountpathId {
            get {
                return this.mountpathIdField;
            }
            set {
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }

        public bool ismountpathIdSet {
            get { return  this.mountpathIdFieldSpecified; }
            // Writes are discarded; the flag changes only through the mountpathId setter or a
            // direct write to the public field.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet {
            get { return  this.deviceIdFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Public flags, initialised false and never cleared by this class.
        /// </summary>
        public bool mountpathIdFieldSpecified = false;
        
        public bool deviceIdFieldSpecified = false;

     public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("GetMountPathContentsReq"
                                        , "MediaManagerDataContract"
                                        , 177061052
                                        );
     }
    /// <summary>
    /// Example: 1894929 % 10 is 9, the exact check passes, fieldValue receives deviceId and the
    /// result is deviceIdFieldSpecified. fieldValue is filled even when that flag is false, so the
    /// return value decides whether to use it. Other or negative ids return false without touching
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch( fieldId % 10) {
          case 1: 
            if (fieldId != 4128121) {return false;}
            fieldValue = mountpathId;
            return mountpathIdFieldSpecified;
          case 9: 
            if (fieldId != 1894929) {return false;}
            fieldValue = deviceId;
            return deviceIdFieldSpecified;
        }
        return false;
    }
    /// <summary>
    /// Both fields need a boxed Int32. A boxed long or uint throws InvalidCastException, and null
    /// throws NullReferenceException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch( fieldId % 10) {
          case 1: 
            if (fieldId != 4128121) {return;}
            mountpathId = (System.Int32)fieldValue;
            break;
          case 9: 
            if (fieldId != 1894929) {return;}
            deviceId = (System.Int32)fieldValue;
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
    /// Case-sensitive, so a name such as "mountPathId" with a capital P returns 0, as does null.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "mountpathId": return 4128121;
        case "deviceId": return 1894929;
        default: return 0;
        }
    }
        /// <summary>
        /// Returns a new descriptor for a known id, or null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
            case 1: 
                if (fieldId != 4128121) {return null;}
                return new XmlManagedMsg.Fdef("mountpathId"
                                             , XmlManagedMsg.PrimitiveType.Int
                                             , 4128121
                                             , false
                                             , false
                                              );
            case 9: 
                if (fieldId != 1894929) {return null;}
                return new XmlManagedMsg.Fdef("deviceId"
                                             , XmlManagedMsg.PrimitiveType.Int
                                             , 1894929
                                             , false
                                             , false
                                              );
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order: mountpathId, then deviceId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("mountpathId"
                                              , XmlManagedMsg.PrimitiveType.Int
                                              , 4128121
                                              , false
                                              , false
                                              ));
            lstFdef.Add(new XmlManagedMsg.Fdef("deviceId"
                                              , XmlManagedMsg.PrimitiveType.Int
                                              , 1894929
                                              , false
                                              , false
                                              ));
            return lstFdef;
        }
        /// <summary>
        /// Recreates the XmlAttribute or IMWSDataMember marker for a known field. Other attribute
        /// names break out to the final null, and an unknown id returns null immediately.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
            case 1: 
                if (fieldId != 4128121) {return null;}
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                   case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();

                }
                break;
            case 9: 
                if (fieldId != 1894929) {return null;}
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
        /// Returns new copies of the class-level markers, with the XmlRoot element name and
        /// settings matching the declaration on the class. Unhandled names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathContentsReq"){Namespace="", IsNullable=false};

            }
            return null;
        }
    }
}
