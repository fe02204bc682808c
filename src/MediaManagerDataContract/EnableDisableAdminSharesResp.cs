/*
 * Carries four values: an int opType, a bool adminSharesEnabled, an unsigned 64-bit hostId and a
 * bool status. They are exposed as XML attributes and through CSMessageBase's numeric field-id
 * interface. Each setter raises a Specified flag, which getFieldValue reports, so fields never
 * assigned read as absent. The id-based accessors dispatch on fieldId % 10 and then check the
 * exact id. Two ids, for opType and hostId, both end in 1, so that case tests them in turn with an
 * if/else chain instead of a single guard. setFieldValue writes through the setters, so values set
 * by id are marked as specified.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace MediaManagerDataContract 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_EnableDisableAdminSharesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class EnableDisableAdminSharesResp : CSMessageBase {
        
        /// <summary>
        /// Defaults are 0, false, 0 and false. For the bool fields, false read alone cannot be told
        /// from never set without the flag.
        /// </summary>
        private int opTypeField;
        
        private bool adminSharesEnabledField;
        
        private ulong hostIdField;
        
        private bool statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get { return  this.opTypeFieldSpecified; }
            // Writes are discarded; the flag follows only the opType setter or a direct write to
            // opTypeFieldSpecified.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool adminSharesEnabled {
            get {
                return this.adminSharesEnabledField;
            }
            set {
                this.adminSharesEnabledField = value;
                this.adminSharesEnabledFieldSpecified = true;
            }
        }

        public bool isadminSharesEnabledSet {
            get { return  this.adminSharesEnabledFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong hostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }

        public bool ishostIdSet {
            get { return  this.hostIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return  this.statusFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Public flags, all initialised false and never cleared by this class.
        /// </summary>
        public bool opTypeFieldSpecified = false;
        
        public bool adminSharesEnabledFieldSpecified = false;
        
        public bool hostIdFieldSpecified = false;
        
        public bool statusFieldSpecified = false;

     public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("EnableDisableAdminSharesResp"
                                        , "MediaManagerDataContract"
                                        , 173892750
                                        );
     }
    /// <summary>
    /// Example: 13251811 % 10 is 1, the test against 12335291 fails, the else-if matches, and
    /// hostId is copied out with hostIdFieldSpecified returned. An id ending in 1 that matches
    /// neither value reaches the final else and returns false. fieldValue is written whenever an id
    /// matches, even if its flag is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch( fieldId % 10) {
          // Both opType (12335291) and hostId (13251811) have remainder 1, so this case must
          // compare against each id explicitly.
          case 1: 
            if (fieldId == 12335291){
            fieldValue = opType;
            return opTypeFieldSpecified;
            } else if (fieldId == 13251811){
            fieldValue = hostId;
            return hostIdFieldSpecified;
            } else {
            return false;}
          // 13488114 % 10 is 4, the only id with that last digit.
          case 4: 
            if (fieldId != 13488114) {return false;}
            fieldValue = status;
            return statusFieldSpecified;
          case 6: 
            if (fieldId != 7967006) {return false;}
            fieldValue = adminSharesEnabled;
            return adminSharesEnabledFieldSpecified;
        }
        return false;
    }
    /// <summary>
    /// Casts unbox to the exact type. opType needs Int32, hostId UInt64, and status and
    /// adminSharesEnabled Boolean, so a boxed int 1 for a bool field throws InvalidCastException,
    /// and null throws NullReferenceException for every field here. In case 1 an id matching
    /// neither value skips both assignments and reaches break, a no-op like the early returns
    /// elsewhere.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch( fieldId % 10) {
          case 1: 
            if (fieldId == 12335291){
            opType = (System.Int32)fieldValue;
            } else if (fieldId == 13251811){
            hostId = (System.UInt64)fieldValue;
            }
            break;
          case 4: 
            if (fieldId != 13488114) {return;}
            status = (System.Boolean)fieldValue;
            break;
          case 6: 
            if (fieldId != 7967006) {return;}
            adminSharesEnabled = (System.Boolean)fieldValue;
            break;
        }
    }
    /// <summary>
    /// No field is a nested element, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch( fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive mapping; an unknown or null name returns 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "opType": return 12335291;
        case "adminSharesEnabled": return 7967006;
        case "hostId": return 13251811;
        case "status": return 13488114;
        default: return 0;
        }
    }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. Case 1 again splits between
        /// opType and hostId, and its final else returns null for any other id ending in 1.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
            case 1: 
                if (fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType"
                                                 , XmlManagedMsg.PrimitiveType.Int
                                                 , 12335291
                                                 , false
                                                 , false
                                                  );
                } else if (fieldId == 13251811) {
                    return new XmlManagedMsg.Fdef("hostId"
                                                 , XmlManagedMsg.PrimitiveType.UInt64
                                                 , 13251811
                                                 , false
                                                 , false
                                                  );
                } else {
                return null;}
            case 4: 
                if (fieldId != 13488114) {return null;}
                return new XmlManagedMsg.Fdef("status"
                                             , XmlManagedMsg.PrimitiveType.Bool
                                             , 13488114
                                             , false
                                             , false
                                              );
            case 6: 
                if (fieldId != 7967006) {return null;}
                return new XmlManagedMsg.Fdef("adminSharesEnabled"
                                             , XmlManagedMsg.PrimitiveType.Bool
                                             , 7967006
                                             , false
                                             , false
                                              );
            }
            return null;
        }
        /// <summary>
        /// Builds a new list per call, in declaration order: opType, adminSharesEnabled, hostId,
        /// status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("opType"
                                              , XmlManagedMsg.PrimitiveType.Int
                                              , 12335291
                                              , false
                                              , false
                                              ));
            lstFdef.Add(new XmlManagedMsg.Fdef("adminSharesEnabled"
                                              , XmlManagedMsg.PrimitiveType.Bool
                                              , 7967006
                                              , false
                                              , false
                                              ));
            lstFdef.Add(new XmlManagedMsg.Fdef("hostId"
                                              , XmlManagedMsg.PrimitiveType.UInt64
                                              , 13251811
                                              , false
                                              , false
                                              ));
            lstFdef.Add(new XmlManagedMsg.Fdef("status"
                                              , XmlManagedMsg.PrimitiveType.Bool
                                              , 13488114
                                              , false
                                              , false
                                              ));
            return lstFdef;
        }
        /// <summary>
        /// Recreates the XmlAttribute or IMWSDataMember marker for a known field. In case 1, an id
        /// matching neither value, or an attribute name neither inner switch handles, falls to
        /// break and then to the final null. Elsewhere an unknown id returns null immediately.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
            case 1: 
                if (fieldId == 12335291) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
    
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
    
                    }
                } else if (fieldId == 13251811) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute();
    
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
    
                    }
                }
                break;
            case 4: 
                if (fieldId != 13488114) {return null;}
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();

                   case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();

                }
                break;
            case 6: 
                if (fieldId != 7967006) {return null;}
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
        /// namespace and IsNullable=false matching the class declaration. Unhandled names give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_EnableDisableAdminSharesResp"){Namespace="", IsNullable=false};

            }
            return null;
        }
    }
}
